/*
 * Runs the going-concern audit checklist as a form. It has four questions, each with a Ja/Nein
 * checkbox pair and a comment box. A result question (3_8_2_5) only opens once all four are
 * answered, and there are sign-off fields plus save, print and close actions. On Load the two team
 * comboboxes are filled, stored values are written into the controls by Anzeigen, _dialogGeladen
 * is set, and Auswertung runs. From then on every checkbox handler keeps its pair exclusive and
 * calls Auswertung, which recomputes which result controls and panels are enabled or visible.
 * Speichern sends the control values back with the stored _version, and every close path asks once
 * whether to save, guarded by _dialogSchliessen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
	#region DlgPruefungGoing: 

	///<summary>
	///<para>Klasse		    :DlgPruefungGoing</para>
	///<para>Aufgabe		: Prüfung im Going Concern</para>
	///</summary>
	/// 
	public class DlgPruefungGoing : System.Windows.Forms.Form
	{ 
		#region Variablen-Deklaration
		/// <summary>
		/// Designer component container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_b;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput3_8_2_1_Nein;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkInput3_8_2_1_Ja;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox txtInput3_8_2_3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.CheckBox chkInput3_8_2_3_Nein;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkInput3_8_2_3_Ja;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtInput3_8_2_2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox chkInput3_8_2_2_Nein;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkInput3_8_2_2_Ja;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput3_8_2_1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox txtInput3_8_2_4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.CheckBox chkInput3_8_2_4_Nein;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkInput3_8_2_4_Ja;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput3_8_2_5_Nein;
        private System.Windows.Forms.CheckBox chkInput3_8_2_5_Ja;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Public so other code can read it; Auswertung enables it only once a result answer is
        /// chosen, and otherwise clears and disables it.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// Stays false until DlgPruefungGoing_Load has bound the comboboxes and run Anzeigen. Every
        /// checkbox handler returns at once while it is false, so values written during loading do
        /// not trigger the cross-resets or Auswertung.
        /// </summary>
        public bool _dialogGeladen;
		/// <summary>
		/// Set to true right before each Close() call so DlgPruefungGoing_FormClosing lets the
		/// close through without asking again; while false, FormClosing shows the save question.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// Set to "GoingConcernPruefung" in the constructor; Anzeigen and Speichern use it to
		/// select the stored control table, and Load passes it to the navigation lookup for the
		/// window title.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Report template file name handed to both the print preview and the print designer
		/// together with the template path from Einstellungen.Rechner.
		/// </summary>
		public string _druckVorlage;	
		/// <summary>
		/// Version read by Anzeigen and sent back by Speichern, which replaces it with the version
		/// returned by the save, so repeated saves always send the latest value; it starts at 0
		/// from the constructor.
		/// </summary>
		public long _version;
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					// Releases whatever was registered in the container.
					components.Dispose();
				}
			}
			// The base Form disposes the child controls and the window handle.
			base.Dispose( disposing );
		}
		#endregion

		#region Designer Variablen
		/// <summary>
		/// Builds a TableLayoutPanel with 3 columns of 350, 200 and 350 pixels (question text,
		/// Ja/Nein boxes, comment) and 12 rows. Row 0 is the heading, row 1 the principle text and
		/// row 2 the column headers. Rows 3 to 6 hold questions 1 to 4, row 7 the result question,
		/// rows 8 and 9 the Ja and Nein consequence panels, row 10 the sign-off panel and row 11
		/// the buttons. The date fields use the mask 00/00/0000 with DateTime validation, and every
		/// event handler below is wired here.
		/// </summary>
		private void InitializeComponent()
		{

            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label132 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkInput3_8_2_5_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_8_2_5_Ja = new System.Windows.Forms.CheckBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtInput3_8_2_4 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.chkInput3_8_2_4_Nein = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkInput3_8_2_4_Ja = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtInput3_8_2_3 = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.chkInput3_8_2_3_Nein = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkInput3_8_2_3_Ja = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtInput3_8_2_2 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkInput3_8_2_2_Nein = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkInput3_8_2_2_Ja = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtInput3_8_2_1 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chkInput3_8_2_1_Nein = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkInput3_8_2_1_Ja = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_b = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.tblLayout1.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel61.SuspendLayout();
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
            this.tblLayout1.Controls.Add(this.panel61, 0, 11);
            this.tblLayout1.Controls.Add(this.panel77, 0, 10);
            this.tblLayout1.Controls.Add(this.panel60, 0, 9);
            this.tblLayout1.Controls.Add(this.panel59, 0, 8);
            this.tblLayout1.Controls.Add(this.panel58, 0, 7);
            this.tblLayout1.Controls.Add(this.panel15, 2, 6);
            this.tblLayout1.Controls.Add(this.panel14, 1, 6);
            this.tblLayout1.Controls.Add(this.panel19, 0, 6);
            this.tblLayout1.Controls.Add(this.panel10, 2, 5);
            this.tblLayout1.Controls.Add(this.panel9, 1, 5);
            this.tblLayout1.Controls.Add(this.panel8, 0, 5);
            this.tblLayout1.Controls.Add(this.panel7, 2, 4);
            this.tblLayout1.Controls.Add(this.panel6, 1, 4);
            this.tblLayout1.Controls.Add(this.panel5, 0, 4);
            this.tblLayout1.Controls.Add(this.panel13, 2, 3);
            this.tblLayout1.Controls.Add(this.panel12, 1, 3);
            this.tblLayout1.Controls.Add(this.panel11, 0, 3);
            this.tblLayout1.Controls.Add(this.panel4, 2, 2);
            this.tblLayout1.Controls.Add(this.panel3, 1, 2);
            this.tblLayout1.Controls.Add(this.panel2, 0, 2);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Location = new System.Drawing.Point(39, 13);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 12;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 1534);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel77
            // 
            this.tblLayout1.SetColumnSpan(this.panel77, 3);
            this.panel77.Controls.Add(this.txtInputReviewedAm);
            this.panel77.Controls.Add(this.linkKalenderGenehmigtVon);
            this.panel77.Controls.Add(this.linkKalenderBearbeitetVon);
            this.panel77.Controls.Add(this.txtInputReviewedVon);
            this.panel77.Controls.Add(this.label128);
            this.panel77.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel77.Controls.Add(this.cboInputGenehmigtVon);
            this.panel77.Controls.Add(this.label129);
            this.panel77.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel77.Controls.Add(this.cboInputBearbeitetVon);
            this.panel77.Controls.Add(this.label130);
            this.panel77.Controls.Add(this.txtInputApVerweis);
            this.panel77.Controls.Add(this.label131);
            this.panel77.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel77.Controls.Add(this.label132);
            this.panel77.Location = new System.Drawing.Point(3, 1066);
            this.panel77.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(894, 158);
            this.panel77.TabIndex = 85;
            // 
            // txtInputReviewedAm
            // 
            this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedAm.MaxLength = 3999;
            this.txtInputReviewedAm.Name = "txtInputReviewedAm";
            this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            this.txtInputReviewedAm.TabIndex = 26;
            // 
            // linkKalenderGenehmigtVon
            // 
            this.linkKalenderGenehmigtVon.AutoSize = true;
            this.linkKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
            this.linkKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigtVon.TabIndex = 25;
            this.linkKalenderGenehmigtVon.TabStop = true;
            this.linkKalenderGenehmigtVon.Text = "Kalender";
            this.linkKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtVon_LinkClicked);
            // 
            // linkKalenderBearbeitetVon
            // 
            this.linkKalenderBearbeitetVon.AutoSize = true;
            this.linkKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
            this.linkKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetVon.TabIndex = 24;
            this.linkKalenderBearbeitetVon.TabStop = true;
            this.linkKalenderBearbeitetVon.Text = "Kalender";
            this.linkKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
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
            // label128
            // 
            this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(10, 130);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(102, 16);
            this.label128.TabIndex = 21;
            this.label128.Text = "reviewed von";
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
            // label129
            // 
            this.label129.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(10, 100);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(102, 16);
            this.label129.TabIndex = 18;
            this.label129.Text = "genehmigt von";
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
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(10, 70);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(102, 16);
            this.label130.TabIndex = 15;
            this.label130.Text = "bearbeitet von";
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
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(10, 40);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(102, 16);
            this.label131.TabIndex = 13;
            this.label131.Text = "Ordnerablage";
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
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(10, 10);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(102, 16);
            this.label132.TabIndex = 11;
            this.label132.Text = "fertig bearbeitet";
            // 
            // panel60
            // 
            this.tblLayout1.SetColumnSpan(this.panel60, 3);
            this.panel60.Controls.Add(this.label12);
            this.panel60.Controls.Add(this.label18);
            this.panel60.Controls.Add(this.label10);
            this.panel60.Controls.Add(this.label11);
            this.panel60.Controls.Add(this.label126);
            this.panel60.Controls.Add(this.label127);
            this.panel60.Location = new System.Drawing.Point(3, 935);
            this.panel60.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(894, 106);
            this.panel60.TabIndex = 52;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(40, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(805, 20);
            this.label12.TabIndex = 45;
            this.label12.Text = "zum anderen aus IDW PS 270 Tz. 40-45.";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(22, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 15);
            this.label18.TabIndex = 44;
            this.label18.Text = "■";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(40, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(805, 20);
            this.label10.TabIndex = 43;
            this.label10.Text = "zum einen aus der IDW Stellungnahme RS HFA 17 und";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(22, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 15);
            this.label11.TabIndex = 42;
            this.label11.Text = "■";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(10, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 22);
            this.label126.TabIndex = 41;
            this.label126.Text = "Folge:";
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(10, 34);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(870, 23);
            this.label127.TabIndex = 0;
            this.label127.Text = "Die im Weiteren zu beachtenden Auswirkungen aus der Abkehr von der Going-Concern-P" +
                "rämisse ergeben sich";
            // 
            // panel59
            // 
            this.tblLayout1.SetColumnSpan(this.panel59, 3);
            this.panel59.Controls.Add(this.label124);
            this.panel59.Controls.Add(this.label125);
            this.panel59.Location = new System.Drawing.Point(3, 848);
            this.panel59.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(894, 80);
            this.panel59.TabIndex = 51;
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 12);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(116, 22);
            this.label124.TabIndex = 41;
            this.label124.Text = "Folge:";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 34);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(870, 36);
            this.label125.TabIndex = 0;
            this.label125.Text = "Die Going-Concern-Prämisse kann aufrechterhalten werden. \r\nBeachten Sie aber mög" +
                "liche Auswirkungen auf den Prüfungsbericht und Bestätigungsvermerk (IDW PS 270 T" +
                "z. 32 ff).";
            // 
            // panel58
            // 
            this.tblLayout1.SetColumnSpan(this.panel58, 3);
            this.panel58.Controls.Add(this.chkInput3_8_2_5_Nein);
            this.panel58.Controls.Add(this.chkInput3_8_2_5_Ja);
            this.panel58.Controls.Add(this.label120);
            this.panel58.Controls.Add(this.label121);
            this.panel58.Controls.Add(this.label122);
            this.panel58.Controls.Add(this.label123);
            this.panel58.Location = new System.Drawing.Point(3, 726);
            this.panel58.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(894, 115);
            this.panel58.TabIndex = 55;
            // 
            // chkInput3_8_2_5_Nein
            // 
            this.chkInput3_8_2_5_Nein.AutoSize = true;
            this.chkInput3_8_2_5_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput3_8_2_5_Nein.Name = "chkInput3_8_2_5_Nein";
            this.chkInput3_8_2_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_5_Nein.TabIndex = 6;
            this.chkInput3_8_2_5_Nein.TabStop = false;
            this.chkInput3_8_2_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_5_Nein_CheckedChanged);
            // 
            // chkInput3_8_2_5_Ja
            // 
            this.chkInput3_8_2_5_Ja.AutoSize = true;
            this.chkInput3_8_2_5_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput3_8_2_5_Ja.Name = "chkInput3_8_2_5_Ja";
            this.chkInput3_8_2_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_5_Ja.TabIndex = 5;
            this.chkInput3_8_2_5_Ja.TabStop = false;
            this.chkInput3_8_2_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_5_Ja_CheckedChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(370, 90);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(37, 16);
            this.label120.TabIndex = 0;
            this.label120.Text = "Nein";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(370, 60);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(27, 16);
            this.label121.TabIndex = 0;
            this.label121.Text = "Ja ";
            // 
            // label122
            // 
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(10, 30);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(870, 18);
            this.label122.TabIndex = 0;
            this.label122.Text = "Die Annahme über die Fortführung der Unternehmenstätigkeit ist angemessen";
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(10, 10);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(116, 22);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ergebnis:";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtInput3_8_2_4);
            this.panel15.Location = new System.Drawing.Point(553, 503);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(344, 195);
            this.panel15.TabIndex = 41;
            // 
            // txtInput3_8_2_4
            // 
            this.txtInput3_8_2_4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_2_4.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_2_4.MaxLength = 3999;
            this.txtInput3_8_2_4.Multiline = true;
            this.txtInput3_8_2_4.Name = "txtInput3_8_2_4";
            this.txtInput3_8_2_4.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_2_4.TabIndex = 1;
            this.txtInput3_8_2_4.DoubleClick += new System.EventHandler(this.txtInput3_8_2_4_DoubleClick);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.chkInput3_8_2_4_Nein);
            this.panel14.Controls.Add(this.label8);
            this.panel14.Controls.Add(this.chkInput3_8_2_4_Ja);
            this.panel14.Controls.Add(this.label9);
            this.panel14.Location = new System.Drawing.Point(353, 503);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(194, 195);
            this.panel14.TabIndex = 40;
            // 
            // chkInput3_8_2_4_Nein
            // 
            this.chkInput3_8_2_4_Nein.AutoSize = true;
            this.chkInput3_8_2_4_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_2_4_Nein.Name = "chkInput3_8_2_4_Nein";
            this.chkInput3_8_2_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_4_Nein.TabIndex = 13;
            this.chkInput3_8_2_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_4_Nein_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 14);
            this.label8.TabIndex = 10;
            this.label8.Text = "Nein, keine Relevanz";
            // 
            // chkInput3_8_2_4_Ja
            // 
            this.chkInput3_8_2_4_Ja.AutoSize = true;
            this.chkInput3_8_2_4_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_2_4_Ja.Name = "chkInput3_8_2_4_Ja";
            this.chkInput3_8_2_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_4_Ja.TabIndex = 9;
            this.chkInput3_8_2_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_4_Ja_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 8;
            this.label9.Text = "Ja";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label7);
            this.panel19.Controls.Add(this.label43);
            this.panel19.Controls.Add(this.label44);
            this.panel19.Controls.Add(this.label47);
            this.panel19.Controls.Add(this.label48);
            this.panel19.Controls.Add(this.label49);
            this.panel19.Location = new System.Drawing.Point(3, 503);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(344, 195);
            this.panel19.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(330, 68);
            this.label7.TabIndex = 13;
            this.label7.Text = "Lassen Sie sich schriftlich bestätigen, dass, wenn diese Maßnahmen positive Wirku" +
                "ng haben und grundsätzlich realisierbar sind, auch tatsächlich durchgeführt wer" +
                "den sollen.";
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(11, 95);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 12;
            this.label43.Text = "■";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(11, 78);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 15);
            this.label44.TabIndex = 11;
            this.label44.Text = "■";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(24, 96);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(310, 18);
            this.label47.TabIndex = 6;
            this.label47.Text = "praktisch durchführbar sind.";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(24, 79);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(310, 18);
            this.label48.TabIndex = 3;
            this.label48.Text = "geeignet sind und";
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(330, 68);
            this.label49.TabIndex = 1;
            this.label49.Text = "Prüfen Sie die geplanten Maßnahmen der Geschäftsführung, die zu einer Reduzierung " +
                "oder Beseitigung der bestandsgefährdenden Situation führen sollen dahingehend, o" +
                "b diese";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput3_8_2_3);
            this.panel10.Location = new System.Drawing.Point(553, 417);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(344, 80);
            this.panel10.TabIndex = 40;
            // 
            // txtInput3_8_2_3
            // 
            this.txtInput3_8_2_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_2_3.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_2_3.MaxLength = 3999;
            this.txtInput3_8_2_3.Multiline = true;
            this.txtInput3_8_2_3.Name = "txtInput3_8_2_3";
            this.txtInput3_8_2_3.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_2_3.TabIndex = 1;
            this.txtInput3_8_2_3.DoubleClick += new System.EventHandler(this.txtInput3_8_2_3_DoubleClick);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.chkInput3_8_2_3_Nein);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.chkInput3_8_2_3_Ja);
            this.panel9.Controls.Add(this.label6);
            this.panel9.Location = new System.Drawing.Point(353, 417);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(194, 80);
            this.panel9.TabIndex = 39;
            // 
            // chkInput3_8_2_3_Nein
            // 
            this.chkInput3_8_2_3_Nein.AutoSize = true;
            this.chkInput3_8_2_3_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_2_3_Nein.Name = "chkInput3_8_2_3_Nein";
            this.chkInput3_8_2_3_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_3_Nein.TabIndex = 13;
            this.chkInput3_8_2_3_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_3_Nein_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "Nein, keine Relevanz";
            // 
            // chkInput3_8_2_3_Ja
            // 
            this.chkInput3_8_2_3_Ja.AutoSize = true;
            this.chkInput3_8_2_3_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_2_3_Ja.Name = "chkInput3_8_2_3_Ja";
            this.chkInput3_8_2_3_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_3_Ja.TabIndex = 9;
            this.chkInput3_8_2_3_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_3_Ja_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 14);
            this.label6.TabIndex = 8;
            this.label6.Text = "Ja";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label4);
            this.panel8.Location = new System.Drawing.Point(3, 417);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(344, 80);
            this.panel8.TabIndex = 38;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 60);
            this.label4.TabIndex = 1;
            this.label4.Text = "Prüfen Sie die Planungsgenauigkeit der aktuellen Periode anhand eines Soll-Ist-Ver" +
                "gleiches bis zum Zeitpunkt Ihrer Jahresabschlussprüfung.";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtInput3_8_2_2);
            this.panel7.Location = new System.Drawing.Point(553, 331);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 80);
            this.panel7.TabIndex = 39;
            // 
            // txtInput3_8_2_2
            // 
            this.txtInput3_8_2_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_2_2.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_2_2.MaxLength = 3999;
            this.txtInput3_8_2_2.Multiline = true;
            this.txtInput3_8_2_2.Name = "txtInput3_8_2_2";
            this.txtInput3_8_2_2.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_2_2.TabIndex = 1;
            this.txtInput3_8_2_2.DoubleClick += new System.EventHandler(this.txtInput3_8_2_2_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkInput3_8_2_2_Nein);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.chkInput3_8_2_2_Ja);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(353, 331);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 80);
            this.panel6.TabIndex = 38;
            // 
            // chkInput3_8_2_2_Nein
            // 
            this.chkInput3_8_2_2_Nein.AutoSize = true;
            this.chkInput3_8_2_2_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_2_2_Nein.Name = "chkInput3_8_2_2_Nein";
            this.chkInput3_8_2_2_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_2_Nein.TabIndex = 13;
            this.chkInput3_8_2_2_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_2_Nein_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "Nein, keine Relevanz";
            // 
            // chkInput3_8_2_2_Ja
            // 
            this.chkInput3_8_2_2_Ja.AutoSize = true;
            this.chkInput3_8_2_2_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_2_2_Ja.Name = "chkInput3_8_2_2_Ja";
            this.chkInput3_8_2_2_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_2_Ja.TabIndex = 9;
            this.chkInput3_8_2_2_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_2_Ja_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "Ja";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label1);
            this.panel5.Location = new System.Drawing.Point(3, 331);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 80);
            this.panel5.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 60);
            this.label1.TabIndex = 1;
            this.label1.Text = "Prüfen Sie die Planungsgenauigkeit der vergangenen Perioden anhand eines Soll-Ist-" +
                "Vergleiches.";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput3_8_2_1);
            this.panel13.Location = new System.Drawing.Point(553, 245);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 80);
            this.panel13.TabIndex = 38;
            // 
            // txtInput3_8_2_1
            // 
            this.txtInput3_8_2_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_2_1.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_2_1.MaxLength = 3999;
            this.txtInput3_8_2_1.Multiline = true;
            this.txtInput3_8_2_1.Name = "txtInput3_8_2_1";
            this.txtInput3_8_2_1.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_2_1.TabIndex = 1;
            this.txtInput3_8_2_1.DoubleClick += new System.EventHandler(this.txtInput3_8_2_1_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput3_8_2_1_Nein);
            this.panel12.Controls.Add(this.label16);
            this.panel12.Controls.Add(this.chkInput3_8_2_1_Ja);
            this.panel12.Controls.Add(this.label17);
            this.panel12.Location = new System.Drawing.Point(353, 245);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 80);
            this.panel12.TabIndex = 37;
            // 
            // chkInput3_8_2_1_Nein
            // 
            this.chkInput3_8_2_1_Nein.AutoSize = true;
            this.chkInput3_8_2_1_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_2_1_Nein.Name = "chkInput3_8_2_1_Nein";
            this.chkInput3_8_2_1_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_1_Nein.TabIndex = 13;
            this.chkInput3_8_2_1_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_1_Nein_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(107, 14);
            this.label16.TabIndex = 10;
            this.label16.Text = "Nein, keine Relevanz";
            // 
            // chkInput3_8_2_1_Ja
            // 
            this.chkInput3_8_2_1_Ja.AutoSize = true;
            this.chkInput3_8_2_1_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_2_1_Ja.Name = "chkInput3_8_2_1_Ja";
            this.chkInput3_8_2_1_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_2_1_Ja.TabIndex = 9;
            this.chkInput3_8_2_1_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_2_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_2_1_Ja_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 14);
            this.label17.TabIndex = 8;
            this.label17.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label32);
            this.panel11.Location = new System.Drawing.Point(3, 245);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 80);
            this.panel11.TabIndex = 36;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(330, 67);
            this.label32.TabIndex = 1;
            this.label32.Text = "Prüfen Sie die internen Planungsunterlagen (Plausibilität und Umsetzbarkeit).\r\nBe" +
                "achten Sie dabei die Hinweise im IDW PS 270 Tz. 29.\r\n";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label15);
            this.panel4.Location = new System.Drawing.Point(553, 179);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 60);
            this.panel4.TabIndex = 32;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(338, 45);
            this.label15.TabIndex = 0;
            this.label15.Text = "Stellungnahme und AP-Verweis";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new System.Drawing.Point(353, 179);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(194, 60);
            this.panel3.TabIndex = 32;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(188, 45);
            this.label14.TabIndex = 0;
            this.label14.Text = "Prüfung durchgeführt";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(3, 179);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 60);
            this.panel2.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(338, 45);
            this.label13.TabIndex = 0;
            this.label13.Text = "Prüfungshandlungen";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_b);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 60);
            this.panel1.TabIndex = 29;
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 22);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Bezugsperiode für die Going Concern Prüfung ist ein Zeitraum von 12 Monaten ab de" +
                "m zu prüfenden Bilanzstichtag.";
            // 
            // lbl4_1_2_b
            // 
            this.lbl4_1_2_b.AutoSize = true;
            this.lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
            this.lbl4_1_2_b.Name = "lbl4_1_2_b";
            this.lbl4_1_2_b.Size = new System.Drawing.Size(148, 16);
            this.lbl4_1_2_b.TabIndex = 1;
            this.lbl4_1_2_b.Text = "geregelt im IDW PS 270";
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
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 28;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(890, 57);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Prüfung Going Concern";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel61
            // 
            this.tblLayout1.SetColumnSpan(this.panel61, 3);
            this.panel61.Controls.Add(this.linkDruckAnpassen);
            this.panel61.Controls.Add(this.btnSchliessen);
            this.panel61.Controls.Add(this.btnDrucken);
            this.panel61.Controls.Add(this.btnSpeichern);
            this.panel61.Location = new System.Drawing.Point(3, 1252);
            this.panel61.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(894, 112);
            this.panel61.TabIndex = 86;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(688, 48);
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
            // DlgPruefungGoing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgPruefungGoing";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Prüfung Going Concern";
            this.Load += new System.EventHandler(this.DlgPruefungGoing_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgPruefungGoing_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		#region Methoden: CboInputBearbeitetVonDataBind()

		///<summary>
		///<para>Methode     : CboInputBearbeitetVonDataBind()</para>
		///<para>Aufgabe     :Databinding fuer Combobox: cboInputBearbeitetVon</para>
		///<para>Aufruf von  :CboInputBearbeitetVonDataBind();</para>
		///</summary>
		/// 
		private void CboInputBearbeitetVonDataBind()
		{
			// Fills the "bearbeitet von" list with the audit team of the client and year-end
			// currently in work.
			Datenbank.PruefungsTeam   pDb = new Datenbank.PruefungsTeam();				// Hier ist Datenbank für PruefungsTeam
			Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();

			// The ids must be set before the query, because GetDataTablePruefungsById selects by
			// them.
			pruefungsTeam.JahresabschlussId				= Anwendung.Statisch.InArbeit.JahresabschlussId;
			pruefungsTeam.MandantId						= Anwendung.Statisch.InArbeit.MandantId;
			// The returned object replaces the request object, so DbDataTable and Fehler below
			// come from the query result.
			pruefungsTeam								= pDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Added before binding so the standard entry is part of the list the combobox shows.
			pruefungsTeam.AddDbDataTableEintragStandard();			// Standardeintrag zufügen
			// Binding to the table's DefaultView shows the rows in the view's current order and
			// filter.
			cboInputBearbeitetVon.DataSource			= pruefungsTeam.DbDataTable.DefaultView;
			// Shows the surname while SelectedValue carries the team member id set on the next
			// line.
			cboInputBearbeitetVon.DisplayMember			= "Nachname";
			cboInputBearbeitetVon.ValueMember			= "PruefungsTeamMitgliedId";
			// Called after binding, so any message it shows appears with the list already in
			// place.
			pruefungsTeam.Fehler.Show();
		}
		#endregion

		#region Methoden: CboInputGenehmigtVonDataBind()

		///<summary>
		///<para>Methode     : CboInputGenehmigtVonDataBind</para>
		///<para>Aufgabe     : Databinding fuer Combobox: cboInputGenehmigtVon</para>
		///<para>Aufruf von  :CboInputGenehmigtVonDataBind();</para>
		///</summary>
		/// 
		private void CboInputGenehmigtVonDataBind()
		{
			// Queries the team again instead of reusing the "bearbeitet von" list. Binding both
			// comboboxes to one view would tie their selections together through the shared
			// binding position.
			Datenbank.PruefungsTeam pDb		= new Datenbank.PruefungsTeam();				// Hier ist Datenbank für PruefungsTeam
			Anwendung.PruefungsTeam pruefungsTeam	= new Anwendung.PruefungsTeam();

			pruefungsTeam.MandantId					= Anwendung.Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId			= Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The result object replaces the request, as in CboInputBearbeitetVonDataBind.
			pruefungsTeam							= pDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();			// Standardeintrag zufügen
			// Display and value columns match the other combobox, so both store the same kind of
			// id.
			cboInputGenehmigtVon.DataSource			= pruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember		= "Nachname";
			cboInputGenehmigtVon.ValueMember		= "PruefungsTeamMitgliedId";
			pruefungsTeam.Fehler.Show();
		}
		#endregion

		#region Methoden: Contruktor()

		///<summary>
		///<para>Methode	: DlgPruefungGoing</para>
		///<para>Aufgabe	: Constructor der Klasse</para>
		///</summary>
		public DlgPruefungGoing()
		{
			// Required designer variable.
			InitializeComponent();

			// Initialisierung der Variablen
			_dialogGeladen              = false;
			// Cleared here so the first close through the window frame asks about saving.
			_dialogSchliessen           = false;
			// This name selects the stored rows for this dialog when loading and saving.
			_tabellenName	            = "GoingConcernPruefung";
			// Template file name only; the folder comes from
			// Einstellungen.Rechner.PfadDruckVorlage when printing.
			_druckVorlage				= "rpt_GoingConcernPruefung.repx";
			// Overwritten by Anzeigen with the stored version during Load.
			_version				    = 0;

			// Design anpassen
			DesignAnpassen();
			// Both consequence panels start hidden; Auswertung shows at most the one that matches
			// the checked result box.
			panel59.Visible = false;
			panel60.Visible = false;

		}

		#endregion

		#region Methoden: DesignAnpassen()

		///<summary>
		/// <para>Methode	: DesignAnpassen</para>
		/// <para>Aufgabe	: Aussehen des Dialoges anpassen</para>
		/// </summary>
		///
		private void DesignAnpassen()
		{
			// Designklasse instanzieren
			Einstellungen.Darstellung pDarstellung  = new Einstellungen.Darstellung();
			Einstellungen.Rechner p = new Einstellungen.Rechner();

            // Überschrift einfärben
            lblUschrift1.BackColor          = pDarstellung.FarbeHintergrundLabelDunkel;

            // Panel der Überschrift einfärben
            panUschrift.BackColor           = pDarstellung.FarbeHintergrundLabelDunkel;

			//---------------------------------------------------------------------
			// Ändere das Aussehen und den Hintergrund von allen Panels im Dialog
			//---------------------------------------------------------------------
			pDarstellung.SetPanelsAnpassen(this);

			// Hintergrund des Dialoges einfärben
			this.BackColor = pDarstellung.FarbeHintergrundDialog;
		}
		#endregion

		#region Anzuzeigende Daten

		#region Methode: Anzeigen()

		///<summary>
		///<para>Methode  :Anzeigen()</para>
		///<para>Aufgabe  : Anzeige im Formular</para>
		///</summary>
		/// 
		public void Anzeigen()
		{			
			// Loads the stored answers for the current client and year-end and writes them into
			// this form's controls.
			Anwendung.Planung3.GoingConcern pGoing		= new Anwendung.Planung3.GoingConcern();
			Datenbank.Controls pControlsGoing			= new Datenbank.Controls();

			// The client id and year-end id together with the table name identify which stored
			// control set is read.
			pGoing.Basis.MandantId						= Anwendung.Statisch.InArbeit.MandantId;
			pGoing.Basis.JahresabschlussId				= Anwendung.Statisch.InArbeit.JahresabschlussId;
			pGoing.Controls.TabellenName				= _tabellenName;
			// The loaded data replaces the request object, and its Basis is taken over on the next
			// line so version and Fehler reflect this load.
			pGoing.Controls								= pControlsGoing.Get.GetDataTableControls(pGoing.Controls, pGoing.Basis);
			pGoing.Basis								= pGoing.Controls.Basis;
			// Kept so the next Speichern sends the version that was read.
			_version									= pGoing.Basis.Version;

			// Anzeige der Daten auf dieser Maske
			pGoing.Controls.SetControlsValues(this);
			// Shows whatever the load reported after the controls are already filled.
			pGoing.Basis.Fehler.Show();

			// Needed during Load because the checkbox handlers returned early while values were
			// written, so nothing has yet updated the enabled and visible states.
			Auswertung();
		}
		#endregion

		#endregion

		#region Ereignisse

		#region Methode: Speichern()
		///<summary>
		///<para>Methode  : Speichern()</para>
		///</summary>
		/// 
		private void Speichern()
		{
			// Collects every control value of this form and saves it under the current client,
			// year-end and version.
			Anwendung.Planung3.GoingConcern pGoing		= new Anwendung.Planung3.GoingConcern();
			Datenbank.Controls pControlsFertig			= new Datenbank.Controls();
			MDI pMdi									= null;

			pGoing.Basis.MandantId						= Anwendung.Statisch.InArbeit.MandantId;
			pGoing.Basis.JahresabschlussId				= Anwendung.Statisch.InArbeit.JahresabschlussId;
			// Sends the version read by Anzeigen or returned by the previous save.
			pGoing.Basis.Version						= _version;

			pGoing.Controls.TabellenName				= _tabellenName;
			// Reads the current values of this form's controls into the table that is sent to the
			// database.
			pGoing.Controls.AddControlsToTblControls(this);

			// The returned object replaces the sent one, and Basis is taken from it on the next
			// line.
			pGoing.Controls								= pControlsFertig.Set.SetDataTableControls(pGoing.Controls, pGoing.Basis);
			pGoing.Basis								= pGoing.Controls.Basis;
			// Keeps the version returned by the save, so a second save from the same dialog sends
			// the updated value.
			_version									= pGoing.Basis.Version;

			// Requires the dialog to be open as a child of an MDI form; with no MdiParent the cast
			// yields null and the following call throws.
			pMdi										= (MDI)MdiParent;
			// Lets the main window update its menu after the save.
			pMdi.FertigBearbeitetImMenueAnzeigen();

			// Shows any save message once the parent window has been updated.
			pGoing.Basis.Fehler.Show();
			// Re-applies the enabled and visible rules to the saved state.
			Auswertung();
		}

		#endregion


		#region Methoden: Auswertung()

		///<summary>
		///<para>Methode	: Auswertung()</para>
		///<para>Aufgabe	: Ergebnisse auf Panel</para>
		///</summary>
		/// 
		private void Auswertung()
		{
			// Counts questions 1 to 4 as answered when either box of the pair is checked. Example:
			// Q1 Ja, Q2 Nein, Q3 Ja, Q4 empty gives anzahl 3, which is not 4, so the else branch
			// resets the result question.
			int anzahlGesamt							= 4;	// Es sind 4 Fragen pflichtig
			int anzahl									= 0;    // Fragen die beantwortet sind

			// Either box counts; the handlers keep at most one of each pair checked.
			if (chkInput3_8_2_1_Ja.Checked || chkInput3_8_2_1_Nein.Checked)
			{
				anzahl									= anzahl + 1;
			}
			if (chkInput3_8_2_2_Ja.Checked || chkInput3_8_2_2_Nein.Checked)
			{
				anzahl									= anzahl + 1;
			}
			if (chkInput3_8_2_3_Ja.Checked  || chkInput3_8_2_3_Nein.Checked)
			{
				anzahl									= anzahl + 1;
			}
			if (chkInput3_8_2_4_Ja.Checked  || chkInput3_8_2_4_Nein.Checked)
			{
				anzahl									= anzahl + 1;
			}

			// Prüfung, ob die Fragen letztendlich beantworet sind
			if (anzahl == anzahlGesamt)
			{
				// Fragen sind beantwortet
				chkInput3_8_2_5_Ja.Enabled				= true;			// Enable das Ja-Kästchen
				// Both result boxes become usable only when all four questions are answered.
				chkInput3_8_2_5_Nein.Enabled			= true;			// Enable das Nein-Kästchen

				// panel59 simply mirrors the Ja result box in this branch.
				if (chkInput3_8_2_5_Ja.Checked)						// Prüfung ob 'Ja'
				{
					panel59.Visible							= true;		// Sichtbarkeit Panel 'Ja' einschalten			
					// Ticking "fertig bearbeitet" is allowed once either result is chosen; it is
					// not unchecked here if it was already set.
					chkInputFertigBearbeitet.Enabled		= true;		// Fertig bearbeitet CheckBox einschalten
				}
				else												// Wenn Ja nicht gesetzt ist
				{
					// Hides the Ja consequence text when Ja is not checked, even if Nein is.
					panel59.Visible							= false;	// Panel 'Ja' vertecken  
				}
				// panel60 mirrors the Nein result box in the same way.
				if (chkInput3_8_2_5_Nein.Checked)					// Prüfung ob 'Nein'
				{
					panel60.Visible							= true;			// Sichtbarkeit Panel 'Nein' einschalten
					// Same enabling as for Ja, so either result unlocks the finish checkbox.
					chkInputFertigBearbeitet.Enabled		= true;		// Fertig bearbeitet CheckBox einschalten
				}
				else												// Wenn Nein nicht gesatzt ist
				{
					// Hides the Nein consequence text when Nein is not checked.
					panel60.Visible							= false;	// Panel 'Nein' vertecken
				}

				// With all four answered but no result chosen, the finish checkbox is both
				// disabled and cleared.
				if (chkInput3_8_2_5_Ja.Checked == false && chkInput3_8_2_5_Nein.Checked == false)	
				{
					// Disabled first, then cleared on the next line.
					chkInputFertigBearbeitet.Enabled		= false;	// Fertig bearbeitet CheckBox ausschalten
					// Clearing it means a stored "fertig" flag cannot stay set without a result.
					chkInputFertigBearbeitet.Checked		= false;	// Fertig Bearbeitet zurücksetzen
				}
			}
			else
			{
				// Fragen sind noch nicht alle beantwortet

				chkInputFertigBearbeitet.Checked			= false;	// Fertig Bearbeitet zurücksetzen
				// The finish flag is cleared before the checkbox is disabled, so no stale tick
				// remains on a disabled control.
				chkInputFertigBearbeitet.Enabled			= false;	// Fertig bearbeitet CheckBox ausschalten

				// After loading, this raises chkInput3_8_2_5_Ja_CheckedChanged when the box was
				// checked, and that handler calls Auswertung again. The nested call lands in this
				// same branch and stops, because setting an already false box raises no further
				// event.
				chkInput3_8_2_5_Ja.Checked					= false;	// 5. bearbeitete Ja-Frage zurücksetzen
				// The same nested handler call can happen here for the Nein box, with the same
				// termination.
				chkInput3_8_2_5_Nein.Checked				= false;	// 6. bearbeitete Nein-Frage zurücksetzen

				// Hidden again here because the nested handlers only run once loading is finished.
				panel59.Visible								= false;	// Sichtbarkeit Panel 'Ja' ausschalten
				// Keeps the Nein consequence text hidden while the questions are incomplete.
				panel60.Visible								= false;	// Sichtbarkeit Panel 'Nein' ausschalten

				// Disabled only after being cleared, so no answer stays checked in a disabled
				// result box.
				chkInput3_8_2_5_Ja.Enabled					= false;	// 5. bearbeitete Ja-Frage ausschalten
				// The Nein result box is disabled in the same way as Ja.
				chkInput3_8_2_5_Nein.Enabled				= false;	// 6. bearbeitete Nein-Frage ausschalten
			}
		}
		#endregion

		#region Methoden: chkInput3_8_2_1_Ja_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_1_Ja_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_1_Ja</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_1_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Anzeigen writes stored values while the flag is still false; returning here
				// stops one loaded box from clearing its partner.
				return;		// Dann keine Aktion durchführen
			}

			// Only checking Ja clears Nein; unchecking Ja leaves both boxes clear, and Auswertung
			// then counts question 1 as unanswered.
			if (chkInput3_8_2_1_Ja.Checked == true)
			{
				// This raises the Nein handler, which sees Nein unchecked, skips its reset and
				// runs Auswertung. Auswertung then runs again below, with the same result.
				chkInput3_8_2_1_Nein.Checked				= false;	// Das Nein-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_1_Nein_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_1_Nein_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_1_Nein</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_1_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Mirror of the Ja handler: only checking Nein clears Ja.
			if (chkInput3_8_2_1_Nein.Checked == true)
			{
				// Triggers the Ja handler, which leaves Nein alone because Ja is now unchecked.
				chkInput3_8_2_1_Ja.Checked					= false;	// Das Ja-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_2_Ja_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_2_Ja_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_2_Ja</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_2_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Same exclusive-pair rule for question 2.
			if (chkInput3_8_2_2_Ja.Checked == true)
			{
				// The Nein handler runs as a side effect and also calls Auswertung.
				chkInput3_8_2_2_Nein.Checked				= false;	// Das Nein-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_2_Nein_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_2_Nein_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_2_Nein</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_2_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Only checking Nein clears Ja; unchecking leaves question 2 unanswered.
			if (chkInput3_8_2_2_Nein.Checked == true)
			{
				// Clears Ja, which runs its handler and Auswertung once more.
				chkInput3_8_2_2_Ja.Checked					= false;	// Das Ja-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_3_Ja_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_3_Ja_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_3_Ja</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_3_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Same exclusive-pair rule for question 3.
			if (chkInput3_8_2_3_Ja.Checked == true)
			{
				// Clears Nein, which runs its handler and Auswertung once more.
				chkInput3_8_2_3_Nein.Checked				= false;	// Das Nein-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_3_Nein_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_3_Nein_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_3_Nein</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_3_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Only checking Nein clears Ja for question 3.
			if (chkInput3_8_2_3_Nein.Checked == true)
			{
				// Clears Ja, which runs its handler and Auswertung once more.
				chkInput3_8_2_3_Ja.Checked					= false;	// Das Ja-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_4_Ja_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_4_Ja_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_4_Ja</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Same exclusive-pair rule for question 4, the last one counted by Auswertung.
			if (chkInput3_8_2_4_Ja.Checked == true)
			{
				// Clears Nein, which runs its handler and Auswertung once more.
				chkInput3_8_2_4_Nein.Checked				= false;	// Das Nein-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_4_Nein_CheckedChanged()

		///<summary>
		///<para>Methode	: chkInput3_8_2_4_Nein_CheckedChanged</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_4_Nein</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Only checking Nein clears Ja for question 4.
			if (chkInput3_8_2_4_Nein.Checked == true)
			{
				// Clears Ja, which runs its handler and Auswertung once more.
				chkInput3_8_2_4_Ja.Checked					= false;	// Das Ja-Kästchen zurück setzen.
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: chkInput3_8_2_5_Ja_CheckedChanged();

		///<summary>
		///<para>Methode	: chkInput3_8_2_5_Ja_CheckedChanged();</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_5_Ja</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// The result pair is exclusive like the question pairs, and each box also drives its
			// consequence panel.
			if (chkInput3_8_2_5_Ja.Checked == true)
			{
				// Raises the Nein handler, which hides panel60 because Nein is now unchecked.
				chkInput3_8_2_5_Nein.Checked				= false;	// Nein zurücksetzen
				// Auswertung below sets the same visibility again from the checkbox state, so both
				// paths agree.
				panel59.Visible								= true;		// Sichtbarkeit Panel 'Ja' einschalten
			}
			else
			{
				// Unchecking Ja leaves no result, and Auswertung then clears and disables the
				// finish checkbox.
				panel59.Visible								= false;	// Sichtbarkeit Panel 'Ja' ausschalten
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion
		
		#region Methoden: chkInput3_8_2_5_Nein_CheckedChanged();

		///<summary>
		///<para>Methode	: chkInput3_8_2_5_Nein_CheckedChanged();</para>
		///<para>Aufgabe	: CheckedChanged von chkInput3_8_2_5_Nein</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void chkInput3_8_2_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Prüfung ob der Dialog gerade gestartet wird
			if (_dialogGeladen == false)
			{
				// Ignores changes made while the dialog is still loading.
				return;		// Dann keine Aktion durchführen
			}

			// Mirror of the Ja result handler for the Nein box and panel60.
			if (chkInput3_8_2_5_Nein.Checked == true)
			{
				// Raises the Ja handler, which hides panel59.
				chkInput3_8_2_5_Ja.Checked					= false;	// Ja zurücksetzen
				// Shows the Nein consequence text; Auswertung confirms it below.
				panel60.Visible								= true;		// Sichtbarkeit Panel 'Nein' einschalten
			}
			else
			{
				// Unchecking Nein hides its text, and Auswertung then treats the result as
				// unanswered if Ja is also clear.
				panel60.Visible								= false;	// Sichtbarkeit Panel 'Nein' ausschalten
			}

			// Aufruf der Auswertung
			Auswertung();
		}
		#endregion

		#region Methoden: txtInput3_8_2_1_DoubleClick();

		///<summary>
		///<para>Methode	: txtInput3_8_2_1_DoubleClick();</para>
		///<para>Aufgabe	: DoubleClick im Textfeld txtInput3_8_2_1</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		///
		private void txtInput3_8_2_1_DoubleClick(object sender, System.EventArgs e)
		{
			// Dialog instanzieren
			Dialog.Hilfsdialog.DlgTexteditor pTexteditor	= new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			// Uebergabe des Wertes auf den Texteditor
			pTexteditor.txtText1.Text						= txtInput3_8_2_1.Text;

			// Modal, so execution waits here until the editor is closed.
			pTexteditor.ShowDialog();

			// Uebergabe des Textes in das Ursprungstextfeld
			if (pTexteditor.DialogResult == DialogResult.OK)
			{
				// Copied back only on OK, so cancelling the editor leaves the comment unchanged.
				txtInput3_8_2_1.Text						= pTexteditor.txtText1.Text;
			}
		}
		#endregion

		#region Methoden: txtInput3_8_2_2_DoubleClick();

		///<summary>
		///<para>Methode	: txtInput3_8_2_2_DoubleClick();</para>
		///<para>Aufgabe	: DoubleClick im Textfeld txtInput3_8_2_2</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void txtInput3_8_2_2_DoubleClick(object sender, System.EventArgs e)
		{
			// Dialog instanzieren
			Dialog.Hilfsdialog.DlgTexteditor pTexteditor	= new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			// Uebergabe des Wertes auf den Texteditor
			pTexteditor.txtText1.Text						= txtInput3_8_2_2.Text;

			// Modal editor for the question 2 comment.
			pTexteditor.ShowDialog();

			// Uebergabe des Textes in das Ursprungstextfeld
			if (pTexteditor.DialogResult == DialogResult.OK)
			{
				// Copied back only on OK.
				txtInput3_8_2_2.Text						= pTexteditor.txtText1.Text;
			}
		}
		#endregion

		#region Methoden: txtInput3_8_2_3_DoubleClick();

		///<summary>
		///<para>Methode	: txtInput3_8_2_3_DoubleClick();</para>
		///<para>Aufgabe	: DoubleClick im Textfeld txtInput3_8_2_3</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void txtInput3_8_2_3_DoubleClick(object sender, System.EventArgs e)
		{
			// Dialog instanzieren
			Dialog.Hilfsdialog.DlgTexteditor pTexteditor	= new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			// Uebergabe des Wertes auf den Texteditor
			pTexteditor.txtText1.Text						= txtInput3_8_2_3.Text;

			// Modal editor for the question 3 comment.
			pTexteditor.ShowDialog();

			// Uebergabe des Textes in das Ursprungstextfeld
			if (pTexteditor.DialogResult == DialogResult.OK)
			{
				// Copied back only on OK.
				txtInput3_8_2_3.Text						= pTexteditor.txtText1.Text;
			}
		}
		#endregion

		#region Methoden: txtInput3_8_2_4_DoubleClick();

		///<summary>
		///<para>Methode	: txtInput3_8_2_4_DoubleClick();</para>
		///<para>Aufgabe	: DoubleClick im Textfeld txtInput3_8_2_4</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void txtInput3_8_2_4_DoubleClick(object sender, System.EventArgs e)
		{
			// Dialog instanzieren
			Dialog.Hilfsdialog.DlgTexteditor pTexteditor	= new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			// Uebergabe des Wertes auf den Texteditor
			pTexteditor.txtText1.Text						= txtInput3_8_2_4.Text;

			// Modal editor for the question 4 comment.
			pTexteditor.ShowDialog();

			// Uebergabe des Textes in das Ursprungstextfeld
			if (pTexteditor.DialogResult == DialogResult.OK)
			{
				// Copied back only on OK.
				txtInput3_8_2_4.Text						= pTexteditor.txtText1.Text;
			}
		}
		#endregion
		
		#region Methode: btnSpeichern_Click();

		///<summary>
		///<para>Methode     : btnSpeichern_Click()</para>
		///<para>Aufgabe     :Klick auf dem button.Text='Speichern</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			// Saves without closing, so the dialog stays open and its version is updated for the
			// next save.
			Speichern();
		}
		#endregion

		#region Methode: DlgPruefungGoing_Load();

		///<summary>
		///<para>Methode     : DlgPruefungGoing_Load ()</para>
		///<para>Aufgabe     : Load des Dialogs</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		///
		private void DlgPruefungGoing_Load(object sender, System.EventArgs e)
		{
            #region MouseWheel schalten
            // Each multiline comment box passes wheel turns on to txt_MouseWheel, which forwards
            // them to the auto-scrolling form.
            txtInput3_8_2_1.MouseWheel                         += new MouseEventHandler(txt_MouseWheel);
			// Same forwarding for the question 2 comment.
			txtInput3_8_2_2.MouseWheel                         += new MouseEventHandler(txt_MouseWheel);
			// Same forwarding for the question 3 comment.
			txtInput3_8_2_3.MouseWheel						        += new MouseEventHandler(txt_MouseWheel);
			// Same forwarding for the question 4 comment.
			txtInput3_8_2_4.MouseWheel						        += new MouseEventHandler(txt_MouseWheel);
			#endregion

			#region Data Bihnding
			// Both combobox lists are filled before Anzeigen writes stored values into the
			// controls, so the stored selections have a list to apply to.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			// Runs while _dialogGeladen is still false, so the checkbox handlers ignore the values
			// it writes.
			Anzeigen();
			#endregion

			// Set only after loading; from here on, every checkbox change runs its handler.
			_dialogGeladen									 = true;	// Ladevorgang auf true setzen

			// Aufruf der Auswertung
			Auswertung();

			// The window title comes from the navigation lookup for this dialog's table name.
			Anwendung.Hilfsklasse.Navigation pNav			 = new Anwendung.Hilfsklasse.Navigation();
			// Replaces the designer title "Prüfung Going Concern" with the lookup result.
			this.Text										 = pNav.GetNavigation(_tabellenName,1);
		}
		#endregion

		#region Methoden: txt_MouseWheel();
		///<summary>
		///<para>Methode	: txt_MouseWheel();</para>
		///<para>Aufgabe	: Löst EventMouseWheels aus</para>
		/// </summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void txt_MouseWheel(object sender, MouseEventArgs e)
		{
			// Only plain wheel turns with no mouse button held are forwarded to the form's own
			// wheel handling.
			if (e.Button == MouseButtons.None)
			{
				// Passes the same event data on to the form's scrolling.
				this.OnMouseWheel(e);
			}
		}
		#endregion

		#region Methode: DlgPruefungGoing_FormClosing

		///<summary>
		///<para>Methode    : DlgPruefungGoing_FormClosing()</para>
		///<para>Aufgabe    : Abfrage: Schließen des Dialoges </para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void DlgPruefungGoing_FormClosing(object sender, FormClosingEventArgs e)
		{
			// When a close path has already asked and set the flag, the close simply proceeds.
			if (_dialogSchliessen == true)
			{
				// Nothing
			}
			else
			{
			
				// Reached when the window is closed without going through btnSchliessen, for
				// example from the window frame.
				Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
				fehler.Frage						= "Möchten Sie die Änderungen speichern?";
				fehler.Ueberschrift					= "Änderungen speichern";
				fehler.IstFrage						= true;
				fehler.ShowFrage();
				// Only the exact answer "yes" saves; any other answer closes without saving, and
				// neither branch cancels the close.
				if (fehler.Rueckmeldung == "yes")
				{
					// Saves before closing, so the version and parent menu are updated while the
					// form still exists.
					Speichern();
					// Set before Close() so the nested FormClosing takes the first branch and does
					// not ask again.
					_dialogSchliessen				= true;
					Close();
				}
				else
				{
					// Closing without saving still sets the flag so the question is not repeated.
					_dialogSchliessen				= true;
					Close();			
				}
			}
		}
		#endregion

		#region Methoden: btnSchliessen_Click();

		///<summary>
		///<para>Methode     : btnSchliessen_Click()</para>
		///<para>Aufgabe     : Klick auf dem button.Text='Schließen'</para>
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		/// 
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			// Same save question as FormClosing, asked before the close starts.
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			fehler.Frage						= "Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift					= "Änderungen speichern";
			fehler.IstFrage						= true;
			fehler.ShowFrage();
			// Only "yes" saves; every other answer closes without saving.
			if (fehler.Rueckmeldung == "yes")
			{
				Speichern();
				// Set before Close() so FormClosing lets this close through without a second
				// question.
				_dialogSchliessen				= true;
				Close();
			}
			else
			{
				// Also set when not saving, for the same reason.
				_dialogSchliessen				= true;
				Close();			
			}
		}

		#endregion

        #region linkKalenderBearbeitetVon_LinkClicked()

        ///<summary>
        ///<para>Methode: linkKalenderBearbeitetVon_LinkClicked ()</para>
        ///<para>Aufgabe: Erzeugen eines Kalenderdialogs; Rückgabe des Datums in das txtInputDatumBearbeitetAm-Control </para>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        /// </summary> 		
        /// 
        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a calendar preset to the date already typed and writes the chosen date back.
            Dialog.Hilfsdialog.DlgKalender c1 = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // With the mask 00/00/0000 the '/' shows the culture's date separator, so an empty
                // box reads as separators only. Removing '.' and trimming yields an empty string
                // when that separator is '.', and parsing is then skipped.
                string datum = txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim();
                if (datum != "")
                {
                    // Parses the full text with the current culture; partial input such as
                    // "12.03." throws a FormatException.
                    c1.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (System.FormatException)
            {
                // A date that cannot be parsed is caught here, and the calendar below still opens
                // with its own default selection.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // Modal, so the date is read only after the calendar closes.
            c1.ShowDialog();

            // A cancelled calendar leaves the date field unchanged.
            if (c1.DialogResult == DialogResult.OK)
            {
                // Written in the current culture's short date format, which the masked box then
                // has to accept.
                txtInputDatumBearbeitetAm.Text = c1.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region linkKalenderGenehmigtVon_LinkClicked()

        ///<summary>
        ///<para>Methode: linkKalenderGenehmigtVon_LinkClicked ()</para>
        ///<para>Aufgabe: Erzeugen eines Kalenderdialogs; Rückgabe des Datums in das txtInputDatumGenehmigAm-Control </para>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        /// </summary> 		
        /// 
        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same calendar flow as for "bearbeitet von", but for the approval date field.
            Dialog.Hilfsdialog.DlgKalender c1 = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Empty-field check as in linkKalenderBearbeitetVon_LinkClicked.
                string datum = txtInputDatumGenehmigAm.Text.Replace(".", "").Trim();
                if (datum != "")
                {
                    // An unparseable date throws and is caught below.
                    c1.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (System.FormatException)
            {
                // Only the message text differs from the "bearbeitet von" case; the calendar still
                // opens afterwards.
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // Modal calendar for the approval date.
            c1.ShowDialog();

            if (c1.DialogResult == DialogResult.OK)
            {
                // Written back only after OK.
                txtInputDatumGenehmigAm.Text = c1.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion
    
        #region linkDruckAnpassen_LinkClicked()

        ///<summary>
        ///<para>Methode: linkDruckAnpassen_LinkClicked()</para>
        ///<para>Aufgabe: Druckdesigner starten</para>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        /// </summary> 		
        /// 
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the report designer for this dialog's template, supplied with the current
            // control values.
            Lorrilix.WeldeNix.Ugabe.Ugabe pUgabe			= new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor pDruck		= new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner pRechner	= new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls pControls = new Anwendung.Hilfsklasse.Controls();

            // Reads the form's controls into a table that the designer gets as its data.
            pControls.AddControlsToPrint(this);

            // The template name and folder together locate the report file.
            pUgabe.NameVorlage								= _druckVorlage;
            pUgabe.PfadVorlage								= pRechner.PfadDruckVorlage;
            pUgabe.TblControls								= pControls.TblControls;

            // Unlike btnDrucken_Click, no client name or year-end date is passed to the designer.
            pDruck.OpenDesigner(pUgabe);
        }
        #endregion
    
        #region Methode: btnDrucken_Click()

        ///<summary>
        ///<para>Methode: btnDrucken_Click()</para>
        ///<para>Aufgabe: Drucken mit Vorschau</para>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        /// </summary> 		
        /// 
        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            // Prints this dialog's control values through the report template.
            Lorrilix.WeldeNix.Editor.Editor pEditor       = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe pUgabe          = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls pControl         = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner pRechner					= new Einstellungen.Rechner();

            // Collects the current, possibly unsaved, control values, so the printout reflects the
            // screen rather than the stored data.
            pControl.AddControlsToPrint(this);

            pUgabe.NameVorlage                              = _druckVorlage;
            pUgabe.PfadVorlage								= pRechner.PfadDruckVorlage;
            pUgabe.TblControls                              = pControl.TblControls;
            // The client name and year-end date of the audit in work are added for the printout.
            pUgabe.MandantName								= Anwendung.Statisch.InArbeit.MandantName;
            pUgabe.JahresAbschluss							= Anwendung.Statisch.InArbeit.Stichtag;
            
            // Hands the complete print data to the editor's Print call.
            pEditor.Print(pUgabe);
        }
        #endregion
            
		#endregion
	}
	#endregion
}
