/*
 * Shows the master data of the client company for the current engagement, lets the user edit it,
 * and saves, prints or designs a print template for it. The constructor builds the controls and
 * applies the configured colours. Load then binds the team list, fills the controls through
 * StartwerteLaden and sets the title, in that order. Speichern copies the controls into an
 * Anwendung.Firma and writes it only if its checks leave the shared Fehler object free. After a
 * good save it updates Statisch.InArbeit and the status bar of the MDI parent. Closing goes
 * through one question about saving, guarded by _dialogSchliessen, and printing and the designer
 * use the same template name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog
{
    /// <summary>
    /// Dialog for the master data of the client company in the current engagement
    /// (Statisch.InArbeit). It loads on Load, saves on request or when closing, and prints the form
    /// through the template named in _druckVorlage.
    /// </summary>
    public class DlgFirma : Form
    {
        #region "Variablen"

        private IContainer components = null;

        private Panel panel15;
        private Label label6;
        private Panel panel2;
        private Panel panel3;
        private Label lblMandantName;
        private Label lblStrasse;
        private Label lblPlz;
        private Label lblOrt;
        private Label lblAktuellesGeschaeftsjahr;
        private Label lblAktuellerStichtag;
        private Label lblBranche;
        private Label lblRechtsform;
        private Panel panel4;
        private LinkLabel linkKalenderBearbeitetAm;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private Panel panel16;
        private Label lblApVerweis;
        private CheckBox chkInputFertigBearbeitet;
        private Label lblFertigBearbeitet;
        private Label lblBearbeitetVon;
        private Panel panel20;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Panel panel8;
        private CheckBox chkInputRechtsformGmbH;
        private Label lblPruefer6FunktionWP;
        private CheckBox chkInputRechtsformAG;
        private Label lblPruefer6FunktionPruefungsleiter;
        private CheckBox chkInputRechtformOHG;
        private Label lblPruefer6FunktionPruefer;
        private CheckBox chkInputRechtsformFrei;
        private ComboBox cboBearbeitetVon;
        private LinkLabel linkDruckAnpassen;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Label lblUschrift;
        public TextBox txtMandantName;
        public TextBox txtStrasse;
        public TextBox txtPlz;
        public TextBox txtOrt;
        public TextBox txtAktuellesGeschaeftsJahr;
        public TextBox txtAktuellerStichtag;
        public TextBox txtBranche;
        public TextBox txtApVerweis;
        public TextBox txtRechtsformFrei;

        private int _version;

        /* Intern */
        public bool _dialogSchliessen;
        /// <summary>
        /// The same template file name is used for printing and for the designer link, so a
        /// template changed in the designer is the one printed.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// Read from the loaded record and written back unchanged on save. When true, the text
        /// fields are coloured in StartwerteLaden.
        /// </summary>
        private bool _IstDatenuebernahme;
        #endregion
        #region "Methoden"
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only for an explicit Dispose call, and the null check
            // covers the case where nothing has assigned components, since InitializeComponent
            // leaves it unset.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Component Designer generated code"

        /// <summary>
        /// Builds a one-column TableLayoutPanel with five rows: the heading, the section title with
        /// its rule, the master data fields, the processing status block and the button row. This
        /// is also where the Rechtsform CheckedChanged handlers, the calendar and print-designer
        /// links, the three buttons, Load and FormClosing are wired. Layout is suspended while the
        /// controls are added and resumed at the end, so positions are worked out once.
        /// </summary>
        private void InitializeComponent()
        {
            panel2 = new Panel();
            label6 = new Label();
            panel15 = new Panel();
            panel3 = new Panel();
            txtRechtsformFrei = new TextBox();
            chkInputRechtsformGmbH = new CheckBox();
            lblPruefer6FunktionWP = new Label();
            chkInputRechtsformAG = new CheckBox();
            lblPruefer6FunktionPruefungsleiter = new Label();
            chkInputRechtformOHG = new CheckBox();
            lblPruefer6FunktionPruefer = new Label();
            chkInputRechtsformFrei = new CheckBox();
            txtAktuellesGeschaeftsJahr = new TextBox();
            lblAktuellesGeschaeftsjahr = new Label();
            txtAktuellerStichtag = new TextBox();
            lblAktuellerStichtag = new Label();
            lblBranche = new Label();
            txtBranche = new TextBox();
            lblRechtsform = new Label();
            lblOrt = new Label();
            txtOrt = new TextBox();
            lblPlz = new Label();
            txtPlz = new TextBox();
            txtStrasse = new TextBox();
            lblStrasse = new Label();
            lblMandantName = new Label();
            txtMandantName = new TextBox();
            panel4 = new Panel();
            cboBearbeitetVon = new ComboBox();
            linkKalenderBearbeitetAm = new LinkLabel();
            txtInputDatumBearbeitetAm = new MaskedTextBox();
            panel16 = new Panel();
            lblApVerweis = new Label();
            chkInputFertigBearbeitet = new CheckBox();
            lblFertigBearbeitet = new Label();
            lblBearbeitetVon = new Label();
            txtApVerweis = new TextBox();
            panel20 = new Panel();
            linkDruckAnpassen = new LinkLabel();
            btnSchliessen = new Button();
            btnDrucken = new Button();
            btnSpeichern = new Button();
            panel8 = new Panel();
            tableLayoutPanel1 = new TableLayoutPanel();
            panel1 = new Panel();
            lblUschrift = new Label();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel20.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.Controls.Add(label6);
            panel2.Controls.Add(panel15);
            panel2.Location = new System.Drawing.Point(3, 101);
            panel2.Margin = new Padding(3, 30, 3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(613, 30);
            panel2.TabIndex = 37;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(10, 2);
            label6.Name = "label6";
            label6.Size = new Size(166, 16);
            label6.TabIndex = 6;
            label6.Text = "Mandanten-Stamdaten";
            // 
            // panel15
            // 
            panel15.BorderStyle = BorderStyle.FixedSingle;
            panel15.Location = new System.Drawing.Point(0, 19);
            panel15.Name = "panel15";
            panel15.Size = new Size(613, 1);
            panel15.TabIndex = 36;
            // 
            // panel3
            // 
            panel3.Controls.Add(txtRechtsformFrei);
            panel3.Controls.Add(chkInputRechtsformGmbH);
            panel3.Controls.Add(lblPruefer6FunktionWP);
            panel3.Controls.Add(chkInputRechtsformAG);
            panel3.Controls.Add(lblPruefer6FunktionPruefungsleiter);
            panel3.Controls.Add(chkInputRechtformOHG);
            panel3.Controls.Add(lblPruefer6FunktionPruefer);
            panel3.Controls.Add(chkInputRechtsformFrei);
            panel3.Controls.Add(txtAktuellesGeschaeftsJahr);
            panel3.Controls.Add(lblAktuellesGeschaeftsjahr);
            panel3.Controls.Add(txtAktuellerStichtag);
            panel3.Controls.Add(lblAktuellerStichtag);
            panel3.Controls.Add(lblBranche);
            panel3.Controls.Add(txtBranche);
            panel3.Controls.Add(lblRechtsform);
            panel3.Controls.Add(lblOrt);
            panel3.Controls.Add(txtOrt);
            panel3.Controls.Add(lblPlz);
            panel3.Controls.Add(txtPlz);
            panel3.Controls.Add(txtStrasse);
            panel3.Controls.Add(lblStrasse);
            panel3.Controls.Add(lblMandantName);
            panel3.Controls.Add(txtMandantName);
            panel3.Location = new System.Drawing.Point(3, 137);
            panel3.Name = "panel3";
            panel3.Size = new Size(613, 374);
            panel3.TabIndex = 38;
            // 
            // txtRechtsformFrei
            // 
            txtRechtsformFrei.Location = new System.Drawing.Point(193, 207);
            txtRechtsformFrei.Name = "txtRechtsformFrei";
            txtRechtsformFrei.Size = new Size(196, 22);
            txtRechtsformFrei.TabIndex = 8;
            // 
            // chkInputRechtsformGmbH
            // 
            chkInputRechtsformGmbH.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkInputRechtsformGmbH.Location = new System.Drawing.Point(395, 130);
            chkInputRechtsformGmbH.Margin = new Padding(3, 5, 3, 3);
            chkInputRechtsformGmbH.Name = "chkInputRechtsformGmbH";
            chkInputRechtsformGmbH.Size = new Size(15, 14);
            chkInputRechtsformGmbH.TabIndex = 5;
            chkInputRechtsformGmbH.UseVisualStyleBackColor = true;
            chkInputRechtsformGmbH.CheckedChanged += new System.EventHandler(this.chkRechtsformGmbH_CheckedChanged);
            // 
            // lblPruefer6FunktionWP
            // 
            lblPruefer6FunktionWP.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPruefer6FunktionWP.Location = new System.Drawing.Point(192, 128);
            lblPruefer6FunktionWP.Margin = new Padding(3, 5, 3, 0);
            lblPruefer6FunktionWP.Name = "lblPruefer6FunktionWP";
            lblPruefer6FunktionWP.Size = new Size(180, 22);
            lblPruefer6FunktionWP.TabIndex = 37;
            lblPruefer6FunktionWP.Text = "GmbH";
            // 
            // chkInputRechtsformAG
            // 
            chkInputRechtsformAG.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkInputRechtsformAG.Location = new System.Drawing.Point(395, 157);
            chkInputRechtsformAG.Margin = new Padding(3, 5, 3, 3);
            chkInputRechtsformAG.Name = "chkInputRechtsformAG";
            chkInputRechtsformAG.Size = new Size(15, 14);
            chkInputRechtsformAG.TabIndex = 6;
            chkInputRechtsformAG.UseVisualStyleBackColor = true;
            chkInputRechtsformAG.CheckedChanged += new System.EventHandler(this.chkRechtsformAG_CheckedChanged);
            // 
            // lblPruefer6FunktionPruefungsleiter
            // 
            lblPruefer6FunktionPruefungsleiter.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPruefer6FunktionPruefungsleiter.Location = new System.Drawing.Point(192, 155);
            lblPruefer6FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            lblPruefer6FunktionPruefungsleiter.Name = "lblPruefer6FunktionPruefungsleiter";
            lblPruefer6FunktionPruefungsleiter.Size = new Size(180, 22);
            lblPruefer6FunktionPruefungsleiter.TabIndex = 39;
            lblPruefer6FunktionPruefungsleiter.Text = "AG";
            // 
            // chkInputRechtformOHG
            // 
            chkInputRechtformOHG.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkInputRechtformOHG.Location = new System.Drawing.Point(395, 184);
            chkInputRechtformOHG.Margin = new Padding(3, 5, 3, 3);
            chkInputRechtformOHG.Name = "chkInputRechtformOHG";
            chkInputRechtformOHG.Size = new Size(15, 14);
            chkInputRechtformOHG.TabIndex = 7;
            chkInputRechtformOHG.UseVisualStyleBackColor = true;
            chkInputRechtformOHG.CheckedChanged += new System.EventHandler(this.chkRechtformOHG_CheckedChanged);
            // 
            // lblPruefer6FunktionPruefer
            // 
            lblPruefer6FunktionPruefer.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPruefer6FunktionPruefer.Location = new System.Drawing.Point(192, 182);
            lblPruefer6FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            lblPruefer6FunktionPruefer.Name = "lblPruefer6FunktionPruefer";
            lblPruefer6FunktionPruefer.Size = new Size(180, 22);
            lblPruefer6FunktionPruefer.TabIndex = 38;
            lblPruefer6FunktionPruefer.Text = "GmbH + Co. KG/OHG";
            // 
            // chkInputRechtsformFrei
            // 
            chkInputRechtsformFrei.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkInputRechtsformFrei.Location = new System.Drawing.Point(395, 212);
            chkInputRechtsformFrei.Margin = new Padding(3, 5, 3, 3);
            chkInputRechtsformFrei.Name = "chkInputRechtsformFrei";
            chkInputRechtsformFrei.Size = new Size(15, 14);
            chkInputRechtsformFrei.TabIndex = 9;
            chkInputRechtsformFrei.UseVisualStyleBackColor = true;
            chkInputRechtsformFrei.CheckedChanged += new System.EventHandler(this.chkRechtsformFrei_CheckedChanged);
            // 
            // txtAktuellesGeschaeftsJahr
            // 
            txtAktuellesGeschaeftsJahr.BackColor = Color.WhiteSmoke;
            txtAktuellesGeschaeftsJahr.Location = new System.Drawing.Point(193, 333);
            txtAktuellesGeschaeftsJahr.Margin = new Padding(3, 5, 3, 3);
            txtAktuellesGeschaeftsJahr.MaxLength = 399;
            txtAktuellesGeschaeftsJahr.Name = "txtAktuellesGeschaeftsJahr";
            txtAktuellesGeschaeftsJahr.Size = new Size(179, 22);
            txtAktuellesGeschaeftsJahr.TabIndex = 12;
            // 
            // lblAktuellesGeschaeftsjahr
            // 
            lblAktuellesGeschaeftsjahr.BackColor = Color.WhiteSmoke;
            lblAktuellesGeschaeftsjahr.Location = new System.Drawing.Point(10, 333);
            lblAktuellesGeschaeftsjahr.Margin = new Padding(10, 5, 3, 3);
            lblAktuellesGeschaeftsjahr.Name = "lblAktuellesGeschaeftsjahr";
            lblAktuellesGeschaeftsjahr.Size = new Size(180, 22);
            lblAktuellesGeschaeftsjahr.TabIndex = 22;
            lblAktuellesGeschaeftsjahr.Text = "aktuelles Geschäftsjahr";
            lblAktuellesGeschaeftsjahr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtAktuellerStichtag
            // 
            txtAktuellerStichtag.BackColor = Color.WhiteSmoke;
            txtAktuellerStichtag.Location = new System.Drawing.Point(193, 303);
            txtAktuellerStichtag.Margin = new Padding(3, 5, 3, 3);
            txtAktuellerStichtag.MaxLength = 399;
            txtAktuellerStichtag.Name = "txtAktuellerStichtag";
            txtAktuellerStichtag.Size = new Size(179, 22);
            txtAktuellerStichtag.TabIndex = 11;
            // 
            // lblAktuellerStichtag
            // 
            lblAktuellerStichtag.BackColor = Color.WhiteSmoke;
            lblAktuellerStichtag.Location = new System.Drawing.Point(10, 303);
            lblAktuellerStichtag.Margin = new Padding(10, 5, 3, 3);
            lblAktuellerStichtag.Name = "lblAktuellerStichtag";
            lblAktuellerStichtag.Size = new Size(180, 22);
            lblAktuellerStichtag.TabIndex = 13;
            lblAktuellerStichtag.Text = "aktueller Stichtag";
            lblAktuellerStichtag.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBranche
            // 
            lblBranche.BackColor = Color.WhiteSmoke;
            lblBranche.Location = new System.Drawing.Point(10, 273);
            lblBranche.Margin = new Padding(10, 5, 3, 3);
            lblBranche.Name = "lblBranche";
            lblBranche.Size = new Size(180, 22);
            lblBranche.TabIndex = 11;
            lblBranche.Text = "Branche";
            lblBranche.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBranche
            // 
            txtBranche.BackColor = Color.WhiteSmoke;
            txtBranche.Location = new System.Drawing.Point(193, 273);
            txtBranche.Margin = new Padding(3, 5, 3, 3);
            txtBranche.MaxLength = 399;
            txtBranche.Name = "txtBranche";
            txtBranche.Size = new Size(400, 22);
            txtBranche.TabIndex = 10;
            // 
            // lblRechtsform
            // 
            lblRechtsform.BackColor = Color.WhiteSmoke;
            lblRechtsform.Location = new System.Drawing.Point(10, 125);
            lblRechtsform.Margin = new Padding(10, 5, 3, 3);
            lblRechtsform.Name = "lblRechtsform";
            lblRechtsform.Size = new Size(180, 22);
            lblRechtsform.TabIndex = 10;
            lblRechtsform.Text = "Rechtsform";
            lblRechtsform.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOrt
            // 
            lblOrt.BackColor = Color.WhiteSmoke;
            lblOrt.Location = new System.Drawing.Point(10, 95);
            lblOrt.Margin = new Padding(10, 5, 3, 3);
            lblOrt.Name = "lblOrt";
            lblOrt.Size = new Size(180, 22);
            lblOrt.TabIndex = 8;
            lblOrt.Text = "Ort";
            lblOrt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOrt
            // 
            txtOrt.BackColor = Color.WhiteSmoke;
            txtOrt.Location = new System.Drawing.Point(193, 95);
            txtOrt.Margin = new Padding(3, 5, 3, 3);
            txtOrt.MaxLength = 399;
            txtOrt.Name = "txtOrt";
            txtOrt.Size = new Size(400, 22);
            txtOrt.TabIndex = 4;
            // 
            // lblPlz
            // 
            lblPlz.BackColor = Color.WhiteSmoke;
            lblPlz.Location = new System.Drawing.Point(10, 65);
            lblPlz.Margin = new Padding(10, 5, 3, 3);
            lblPlz.Name = "lblPlz";
            lblPlz.Size = new Size(180, 22);
            lblPlz.TabIndex = 6;
            lblPlz.Text = "PLZ";
            lblPlz.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPlz
            // 
            txtPlz.BackColor = Color.WhiteSmoke;
            txtPlz.Location = new System.Drawing.Point(193, 65);
            txtPlz.Margin = new Padding(3, 5, 3, 3);
            txtPlz.MaxLength = 399;
            txtPlz.Name = "txtPlz";
            txtPlz.Size = new Size(400, 22);
            txtPlz.TabIndex = 3;
            // 
            // txtStrasse
            // 
            txtStrasse.BackColor = Color.WhiteSmoke;
            txtStrasse.Location = new System.Drawing.Point(193, 35);
            txtStrasse.Margin = new Padding(3, 5, 3, 3);
            txtStrasse.MaxLength = 399;
            txtStrasse.Name = "txtStrasse";
            txtStrasse.Size = new Size(400, 22);
            txtStrasse.TabIndex = 2;
            // 
            // lblStrasse
            // 
            lblStrasse.BackColor = Color.Beige;
            lblStrasse.Location = new System.Drawing.Point(10, 35);
            lblStrasse.Margin = new Padding(10, 5, 3, 3);
            lblStrasse.Name = "lblStrasse";
            lblStrasse.Size = new Size(180, 22);
            lblStrasse.TabIndex = 4;
            lblStrasse.Text = "Straße";
            lblStrasse.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMandantName
            // 
            lblMandantName.BackColor = Color.Gainsboro;
            lblMandantName.Location = new System.Drawing.Point(10, 5);
            lblMandantName.Margin = new Padding(10, 5, 3, 0);
            lblMandantName.Name = "lblMandantName";
            lblMandantName.Size = new Size(180, 22);
            lblMandantName.TabIndex = 2;
            lblMandantName.Text = "Mandantenname";
            lblMandantName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMandantName
            // 
            txtMandantName.BackColor = Color.WhiteSmoke;
            txtMandantName.Location = new System.Drawing.Point(193, 5);
            txtMandantName.Margin = new Padding(3, 5, 3, 0);
            txtMandantName.MaxLength = 399;
            txtMandantName.Name = "txtMandantName";
            txtMandantName.Size = new Size(400, 22);
            txtMandantName.TabIndex = 1;
            txtMandantName.TabStop = false;
            // 
            // panel4
            // 
            panel4.Controls.Add(cboBearbeitetVon);
            panel4.Controls.Add(linkKalenderBearbeitetAm);
            panel4.Controls.Add(txtInputDatumBearbeitetAm);
            panel4.Controls.Add(panel16);
            panel4.Controls.Add(lblApVerweis);
            panel4.Controls.Add(chkInputFertigBearbeitet);
            panel4.Controls.Add(lblFertigBearbeitet);
            panel4.Controls.Add(lblBearbeitetVon);
            panel4.Controls.Add(txtApVerweis);
            panel4.Location = new System.Drawing.Point(3, 539);
            panel4.Margin = new Padding(3, 25, 3, 13);
            panel4.Name = "panel4";
            panel4.Size = new Size(613, 118);
            panel4.TabIndex = 39;
            // 
            // cboBearbeitetVon
            // 
            cboBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cboBearbeitetVon.FormattingEnabled = true;
            cboBearbeitetVon.Location = new System.Drawing.Point(200, 80);
            cboBearbeitetVon.Name = "cboBearbeitetVon";
            cboBearbeitetVon.Size = new Size(210, 22);
            cboBearbeitetVon.TabIndex = 15;
            // 
            // linkKalenderBearbeitetAm
            // 
            linkKalenderBearbeitetAm.AutoSize = true;
            linkKalenderBearbeitetAm.Location = new System.Drawing.Point(528, 83);
            linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            linkKalenderBearbeitetAm.Size = new Size(59, 16);
            linkKalenderBearbeitetAm.TabIndex = 17;
            linkKalenderBearbeitetAm.TabStop = true;
            linkKalenderBearbeitetAm.Text = "Kalender";
            linkKalenderBearbeitetAm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputDatumBearbeitetAm
            // 
            txtInputDatumBearbeitetAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(416, 80);
            txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            txtInputDatumBearbeitetAm.Size = new Size(96, 20);
            txtInputDatumBearbeitetAm.TabIndex = 16;
            txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // panel16
            // 
            panel16.BorderStyle = BorderStyle.FixedSingle;
            panel16.Location = new System.Drawing.Point(0, 5);
            panel16.Name = "panel16";
            panel16.Size = new Size(613, 1);
            panel16.TabIndex = 34;
            // 
            // lblApVerweis
            // 
            lblApVerweis.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblApVerweis.Location = new System.Drawing.Point(10, 50);
            lblApVerweis.Name = "lblApVerweis";
            lblApVerweis.Size = new Size(180, 22);
            lblApVerweis.TabIndex = 0;
            lblApVerweis.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new System.Drawing.Point(200, 20);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 13;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // lblFertigBearbeitet
            // 
            lblFertigBearbeitet.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblFertigBearbeitet.Location = new System.Drawing.Point(10, 20);
            lblFertigBearbeitet.Name = "lblFertigBearbeitet";
            lblFertigBearbeitet.Size = new Size(180, 22);
            lblFertigBearbeitet.TabIndex = 0;
            lblFertigBearbeitet.Text = "fertig bearbeitet";
            // 
            // lblBearbeitetVon
            // 
            lblBearbeitetVon.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBearbeitetVon.Location = new System.Drawing.Point(10, 80);
            lblBearbeitetVon.Name = "lblBearbeitetVon";
            lblBearbeitetVon.Size = new Size(180, 22);
            lblBearbeitetVon.TabIndex = 0;
            lblBearbeitetVon.Text = "bearbeitet von";
            // 
            // txtApVerweis
            // 
            txtApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtApVerweis.Location = new System.Drawing.Point(200, 50);
            txtApVerweis.Margin = new Padding(3, 3, 10, 3);
            txtApVerweis.MaxLength = 399;
            txtApVerweis.Name = "txtApVerweis";
            txtApVerweis.Size = new Size(400, 20);
            txtApVerweis.TabIndex = 14;
            // 
            // panel20
            // 
            panel20.Controls.Add(linkDruckAnpassen);
            panel20.Controls.Add(btnSchliessen);
            panel20.Controls.Add(btnDrucken);
            panel20.Controls.Add(btnSpeichern);
            panel20.Controls.Add(panel8);
            panel20.Location = new System.Drawing.Point(3, 673);
            panel20.Margin = new Padding(3, 3, 3, 170);
            panel20.Name = "panel20";
            panel20.Size = new Size(613, 121);
            panel20.TabIndex = 40;
            // 
            // linkDruckAnpassen
            // 
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new System.Drawing.Point(400, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new Size(102, 16);
            linkDruckAnpassen.TabIndex = 45;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            btnSchliessen.FlatStyle = FlatStyle.System;
            btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnSchliessen.Location = new System.Drawing.Point(525, 83);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new Size(75, 23);
            btnSchliessen.TabIndex = 20;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            btnDrucken.FlatStyle = FlatStyle.System;
            btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnDrucken.Location = new System.Drawing.Point(525, 53);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new Size(75, 23);
            btnDrucken.TabIndex = 19;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            btnSpeichern.FlatStyle = FlatStyle.System;
            btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnSpeichern.Location = new System.Drawing.Point(525, 23);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new Size(75, 23);
            btnSpeichern.TabIndex = 18;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel8
            // 
            panel8.BorderStyle = BorderStyle.FixedSingle;
            panel8.Location = new System.Drawing.Point(0, 10);
            panel8.Name = "panel8";
            panel8.Size = new Size(613, 1);
            panel8.TabIndex = 44;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel20, 0, 4);
            tableLayoutPanel1.Controls.Add(panel4, 0, 3);
            tableLayoutPanel1.Controls.Add(panel3, 0, 2);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(50, 20);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(619, 964);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            panel1.Controls.Add(lblUschrift);
            panel1.Location = new System.Drawing.Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(613, 65);
            panel1.TabIndex = 1;
            // 
            // lblUschrift
            // 
            lblUschrift.AllowDrop = true;
            lblUschrift.Dock = DockStyle.Top;
            lblUschrift.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblUschrift.Location = new System.Drawing.Point(0, 0);
            lblUschrift.Name = "lblUschrift";
            lblUschrift.Size = new Size(613, 60);
            lblUschrift.TabIndex = 1;
            lblUschrift.Text = "Firma";
            lblUschrift.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DlgFirma
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(917, 768);
            Controls.Add(this.tableLayoutPanel1);
            Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Margin = new Padding(3, 4, 3, 4);
            Name = "DlgFirma";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Firma";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(this.DlgFirma_Load);
            FormClosing += new FormClosingEventHandler(this.DlgFirma_FormClosing);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private void CboRechtsformDataBind()
        {
            Datenbank.Rechtsform objDatenbank = new Datenbank.Rechtsform();
            Anwendung.Rechtsform anwDaten = new Anwendung.Rechtsform();
            anwDaten = objDatenbank.Get.GetDataTableRechtsformAlle(anwDaten);
            anwDaten.AddDbDataTableEintragStandard();
            anwDaten.Basis.Fehler.Show();
        }

        /// <summary>
        /// Fills the "bearbeitet von" list with the team of the current engagement: surname shown,
        /// member id as the value. It must run before StartwerteLaden, which selects the stored
        /// member by that value.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam objDatenbank = new Datenbank.PruefungsTeam();

            Anwendung.PruefungsTeam objAnwendung = new Anwendung.PruefungsTeam();
            objAnwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objAnwendung.MandantId = Statisch.InArbeit.MandantId;
            // The team is looked up by the engagement and client ids of Statisch.InArbeit, so the
            // list always matches the engagement currently being worked on.
            objAnwendung = objDatenbank.DbGet.GetDataTablePruefungsById(objAnwendung);
            // A standard entry is added to the table before binding, so it appears in the
            // drop-down list together with the team members.
            objAnwendung.AddDbDataTableEintragStandard();
            // Binding the DefaultView makes each item a DataRowView, which is why Speichern casts
            // SelectedItem to that type.
            cboBearbeitetVon.DataSource = objAnwendung.DbDataTable.DefaultView;
            cboBearbeitetVon.DisplayMember = "Nachname";
            cboBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Shows any message that the lookup collected in Fehler, after the list has been
            // bound.
            objAnwendung.Fehler.Show();
        }

        public DlgFirma()
            : base()
        {
            this.InitializeComponent();
            // Starting with the flag false makes the first close of the window ask whether to
            // save.
            this._dialogSchliessen = false;
            this._druckVorlage = "rpt_Firma.repx";
            this._IstDatenuebernahme = false;

            // Runs after InitializeComponent because it needs the controls to exist, and its
            // colours replace the ones set in the designer.
            EinstellungenAnwenden();
        }

        /// <summary>
        /// Takes the dialog background, heading colour and the light background with dark text of
        /// each field label from the Darstellung settings object. The text boxes are not touched
        /// here, so they keep their designer colour, which StartwerteLaden may later override.
        /// </summary>
        private void EinstellungenAnwenden()
        {
            //Einstellungen
            Einstellungen.Darstellung objDarstellung = new Einstellungen.Darstellung();
            this.BackColor = objDarstellung.FarbeHintergrundDialog;
            lblUschrift.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
            lblMandantName.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblMandantName.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblStrasse.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblStrasse.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblPlz.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblPlz.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblOrt.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblOrt.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblRechtsform.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblRechtsform.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblBranche.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblBranche.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblAktuellerStichtag.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblAktuellerStichtag.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblAktuellesGeschaeftsjahr.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblAktuellesGeschaeftsjahr.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblFertigBearbeitet.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblFertigBearbeitet.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblApVerweis.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblApVerweis.ForeColor = objDarstellung.FarbeTextLabelDunkel;
            lblBearbeitetVon.BackColor = objDarstellung.FarbeHintergrundLabelHell;
            lblBearbeitetVon.ForeColor = objDarstellung.FarbeTextLabelDunkel;
        }

        /// <summary>
        /// Copies the form into an Anwendung.Firma and writes it only if no check raised an error.
        /// Global engagement state changes only after a successful write.
        /// </summary>
        private void Speichern()
        {
            // Both keys come from Statisch.InArbeit, so the record written is the same one
            // StartwerteLaden read.
            Anwendung.Firma anwDaten = new Anwendung.Firma();
            Datenbank.Firma objDatenbank = new Datenbank.Firma();

            anwDaten.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            anwDaten.Basis.MandantId = Statisch.InArbeit.MandantId;
            // The transfer flag is not editable in the form and is handed back exactly as it was
            // loaded.
            anwDaten.IstDatenuebernahme = _IstDatenuebernahme;

            #region Controls in Property
            //CONTROLS IN PROPERTY {
            try
            {
                // The round trip through Convert.ToDateTime stores the reporting date as a short
                // date string in the current culture. Text that does not parse raises
                // FormatException and blocks the save.
                anwDaten.AktuellerStichtag = anwDaten.Basis.GetDatumByMasedText(this.txtAktuellerStichtag.Text);
                anwDaten.AktuellerStichtag = Convert.ToDateTime(anwDaten.AktuellerStichtag).ToShortDateString();
            }
            catch (FormatException e)
            {
                // Only the message is collected here; it is shown later through Fehler.Show, and
                // its presence stops the write at the Frei check.
                anwDaten.Basis.Fehler.Meldung = "Bitte geben Sie beim aktuellen Stichtag ein gültiges Datum ein";
                anwDaten.Basis.Fehler.IstInformation = true;
                anwDaten.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
            }
            anwDaten.AktuellesGeschaeftsjahr = this.txtAktuellesGeschaeftsJahr.Text;
            anwDaten.APVerweis = this.txtApVerweis.Text;

            // The list is bound to a DataView, so the selected item is a DataRowView. With nothing
            // selected, BearbeitetVonId is left as the new object has it.
            DataRowView drvTemp = (DataRowView)this.cboBearbeitetVon.SelectedItem;
            if (drvTemp != null)
            {
                // The member id is stored as a string, and StartwerteLaden turns it back into a
                // Guid to reselect it.
                anwDaten.Basis.BearbeitetVonId = drvTemp["PruefungsTeamMitgliedId"].ToString();
            }

            anwDaten.Branche = this.txtBranche.Text;
            anwDaten.Ort = this.txtOrt.Text;
            anwDaten.Plz = this.txtPlz.Text;
            // All four Rechtsform flags are stored separately. The CheckedChanged handlers keep at
            // most one of them true while the user edits.
            anwDaten.RechtsformSonstigeName = this.txtRechtsformFrei.Text;
            anwDaten.RechtsformAG = this.chkInputRechtsformAG.Checked;
            anwDaten.RechtsformGmbH = this.chkInputRechtsformGmbH.Checked;
            anwDaten.RechtsformGmbHCoKG = this.chkInputRechtformOHG.Checked;
            anwDaten.RechtsformSonstige = this.chkInputRechtsformFrei.Checked;

            // The name is copied before the check below, which tests the stored value rather than
            // the text box.
            anwDaten.MandantName = this.txtMandantName.Text;

            //Fehler
            if (anwDaten.MandantName.Trim() == "")
            {
                anwDaten.Basis.Fehler.Meldung = "Bitte geben Sie für diesen Mandanten einen Namen ein.\r\nDer Mandant wird nicht gespeichert";
                anwDaten.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
                anwDaten.Basis.Fehler.IstInformation = true;
            }

            try
            {
                if (txtInputDatumBearbeitetAm.Text != "")
                {
                    // "Bearbeitet am" is stored as the raw masked text, not normalised like the
                    // reporting date.
                    anwDaten.Basis.BearbeitetAm = Convert.ToString(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException e)
            {
                anwDaten.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet am' ein gültiges Datum ein.";
                anwDaten.Basis.Fehler.IstInformation = true;
                anwDaten.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
            }

            drvTemp = null;

            anwDaten.Strasse = this.txtStrasse.Text;

            anwDaten.FertigBearbeitet = this.chkInputFertigBearbeitet.Checked;

            //CONTROLS IN PROPERTY }
            #endregion

            anwDaten.Basis.Version = this._version;

            // Cleared before the save attempt and set only after a successful write, so after a
            // failed save a later close still asks.
            this._dialogSchliessen = false;

            // Every check above writes into the same Fehler object, so any collected error skips
            // the database write.
            if (anwDaten.Basis.Fehler.Frei)
            {
                // SetObjektFirma returns the object, and its Fehler carries any write error into
                // the Frei checks below.
                anwDaten = objDatenbank.Set.SetObjektFirma(anwDaten);
            }

            // Called whether or not the write ran, so either a validation message or a write error
            // reaches the user here.
            anwDaten.Basis.Fehler.Show();

            if (anwDaten.Basis.Fehler.Frei)
            {
                // Other code reads the reporting date and client name from InArbeit, for example
                // the print header in btnDrucken_Click, so they change only after a successful
                // write.
                Statisch.InArbeit.Stichtag = anwDaten.AktuellerStichtag;
                Statisch.InArbeit.MandantName = anwDaten.MandantName;
                this._dialogSchliessen = true;
            }

            // The dialog has to run as an MDI child of MDI. Otherwise mdiMain is null and the next
            // line throws. The status bar, like InArbeit, takes the name and date only from a
            // good save.
            MDI mdiMain = (MDI)this.MdiParent;
            // The menu adjustments run after every save attempt, successful or not.
            mdiMain.Menu6AnhandMenu1Anpassen();
            mdiMain.FertigBearbeitetImMenueAnzeigen();
            if (anwDaten.Basis.Fehler.Frei)
            {
                mdiMain.toolStatusMandant.Text = "Mandant: " + anwDaten.MandantName;
                mdiMain.toolStatusStichtag.Text = "Stichtag: " + anwDaten.AktuellerStichtag;
            }
        }

        /// <summary>
        /// Loads the record for the current client and engagement into the controls. A date that
        /// cannot be parsed leaves its field empty without a message.
        /// </summary>
        private void StartwerteLaden()
        {
            Datenbank.Firma objDatenbank = new Datenbank.Firma();
            Anwendung.Firma anwDaten = new Anwendung.Firma();

            anwDaten.Basis.MandantId = Statisch.InArbeit.MandantId;
            anwDaten.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // GetObjektFirma fills the object for the two keys set just above.
            anwDaten = objDatenbank.Get.GetObjektFirma(anwDaten);

            ////CONTROLS BIND {
            if (anwDaten.AktuellerStichtag != "")
            {
                try
                {
                    // Converts the stored date to the short date format of the current culture.
                    // Text that does not parse is dropped silently by the empty catch.
                    this.txtAktuellerStichtag.Text = Convert.ToDateTime(anwDaten.AktuellerStichtag).ToShortDateString();
                }
                catch (FormatException e)
                {
                }
            }
            this.txtAktuellesGeschaeftsJahr.Text = anwDaten.AktuellesGeschaeftsjahr;
            // Kept in the field so Speichern can write the flag back unchanged.
            _IstDatenuebernahme = anwDaten.IstDatenuebernahme;
            this.txtApVerweis.Text = anwDaten.APVerweis;
            this.txtBranche.Text = anwDaten.Branche;
            this.txtMandantName.Text = anwDaten.MandantName;
            this.txtOrt.Text = anwDaten.Ort;
            this.txtPlz.Text = anwDaten.Plz;
            this.txtStrasse.Text = anwDaten.Strasse;

            // Each assignment fires the Rechtsform handlers, so if the record has several forms
            // set, the last one assigned wins. For example, with AG and GmbH both true, only GmbH
            // stays checked.
            this.chkInputRechtformOHG.Checked = anwDaten.RechtsformGmbHCoKG;
            this.chkInputRechtsformAG.Checked = anwDaten.RechtsformAG;
            this.chkInputRechtsformFrei.Checked = anwDaten.RechtsformSonstige;
            this.chkInputRechtsformGmbH.Checked = anwDaten.RechtsformGmbH;
            this.txtRechtsformFrei.Text = anwDaten.RechtsformSonstigeName;

            try
            {
                if (anwDaten.Basis.BearbeitetAm != "")
                {
                    // Normalised to the culture's short date so the text fits the "00/00/0000"
                    // mask of the box.
                    this.txtInputDatumBearbeitetAm.Text = Convert.ToDateTime(anwDaten.Basis.BearbeitetAm).ToShortDateString();
                }
            }
            catch (FormatException e)
            {
            }

            if ((anwDaten.Basis.BearbeitetVonId != "") && (anwDaten.Basis.BearbeitetVonId != null))
            {
                // SelectedValue is matched against the bound id column, so the stored string is
                // turned into a Guid first. A string that is not a GUID throws FormatException
                // here, and nothing catches it.
                this.cboBearbeitetVon.SelectedValue = new Guid(anwDaten.Basis.BearbeitetVonId);
            }

            // Fertig bearbeitet is read from Basis here, although Speichern writes it through the
            // FertigBearbeitet property of the Firma object.
            this.chkInputFertigBearbeitet.Checked = anwDaten.Basis.FertigBearbeitet;

            #region Datenübernahme Anpassen
            // Stichtag and Geschäftsjahr keep their normal colour. Only the fields listed here are
            // marked.
            if (_IstDatenuebernahme)
            {
                this.txtApVerweis.BackColor =
                    this.txtBranche.BackColor =
                    this.txtMandantName.BackColor =
                    this.txtOrt.BackColor =
                    this.txtPlz.BackColor =
                    this.txtStrasse.BackColor =
                    this.txtRechtsformFrei.BackColor =
                    System.Drawing.Color.PeachPuff;
            }
            #endregion
            //CONTROLS BIND }

            anwDaten.Basis.Fehler.Show();
        }
        #endregion

        #region "Properties"
        #endregion

        #region "Events/EventHandling"

        /// <summary>
        /// Runs once when the form is first shown, after the constructor has built the controls and
        /// applied the colours.
        /// </summary>
        private void DlgFirma_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;

            // The link to the print designer is shown only when the engagement allows print
            // customisation.
            linkDruckAnpassen.Visible = Statisch.InArbeit.DruckAnpassen;

            // The list has to be bound before StartwerteLaden, or the stored member cannot be
            // selected.
            CboBearbeitetVonDataBind();

            this.StartwerteLaden();

            Anwendung.Hilfsklasse.Navigation objNav = new Anwendung.Hilfsklasse.Navigation();
            // Replaces the designer text "Firma" with the title built by the navigation helper.
            this.Text = objNav.GetNavigation("Mandant", 1);
        }

        private void linkAktuellerStichtag_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender objDlg = new Hilfsdialog.DlgKalender();
            if (this.txtAktuellerStichtag.Text != "")
            {
                try
                {
                    objDlg.kalender.SelectionStart = Convert.ToDateTime(this.txtAktuellerStichtag.Text);
                }
                catch (FormatException ex)
                {

                }
            }

            objDlg.ShowDialog();
            if (objDlg.DialogResult == DialogResult.OK)
            {
                this.txtAktuellerStichtag.Text = objDlg.kalender.SelectionStart.ToShortDateString();
            }

        }

        /// <summary>
        /// After "yes", _dialogSchliessen is true, so the Close call below passes FormClosing
        /// without a second question.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The question is built through a Fehler object, and ShowFrage puts the answer into
            // Rueckmeldung, which is compared with "yes".
            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();
            objFehler.Frage = "Möchten Sie die Änderungen speichern?";
            objFehler.Ueberschrift = "Änderungen speichern";
            objFehler.IstFrage = true;
            objFehler.ShowFrage();
            if (objFehler.Rueckmeldung == "yes")
            {
                // The flag is set after Speichern, whatever its result, so the Close that follows
                // closes the window without asking again.
                Speichern();
                _dialogSchliessen = true;
                this.Close();
                return;
            }
            this.Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving here leaves the window open. A successful save sets _dialogSchliessen, so a
            // later close does not ask again.
            Speichern();
        }

        /// <summary>
        /// The four Rechtsform boxes act as one choice. Checking one clears the others, and
        /// unchecking clears nothing, so none may be checked. Clearing another box re-enters its
        /// handler, which does nothing for an unchecked box, so there is no loop.
        /// </summary>
        private void chkRechtsformGmbH_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInputRechtsformGmbH.Checked)
            {
                this.chkInputRechtsformAG.Checked = false;
                this.chkInputRechtformOHG.Checked = false;
                this.chkInputRechtsformFrei.Checked = false;
            }
        }

        /// <summary>
        /// Checking AG while GmbH is checked clears GmbH. Its handler then runs, sees an unchecked
        /// box and returns. OHG and Frei are already false, so setting them to false again changes
        /// nothing.
        /// </summary>
        private void chkRechtsformAG_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInputRechtsformAG.Checked)
            {
                this.chkInputRechtsformGmbH.Checked = false;
                this.chkInputRechtformOHG.Checked = false;
                this.chkInputRechtsformFrei.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for the GmbH + Co. KG/OHG box: when it is checked, it clears the other three.
        /// </summary>
        private void chkRechtformOHG_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInputRechtformOHG.Checked)
            {
                this.chkInputRechtsformGmbH.Checked = false;
                this.chkInputRechtsformAG.Checked = false;
                this.chkInputRechtsformFrei.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for the free-text form. Its name is kept in txtRechtsformFrei whether or not
        /// the box is checked.
        /// </summary>
        private void chkRechtsformFrei_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInputRechtsformFrei.Checked)
            {
                this.chkInputRechtsformGmbH.Checked = false;
                this.chkInputRechtsformAG.Checked = false;
                this.chkInputRechtformOHG.Checked = false;
            }
        }

        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the calendar helper on the date already typed, if there is one, and copies the
            // chosen date back only when the helper returns OK.
            Hilfsdialog.DlgKalender objDlg = new Hilfsdialog.DlgKalender();

            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The "/" in the mask shows the culture's date separator, so an empty field can
                // still contain separators. Removing dots and spaces checks whether any digits
                // were entered.
                if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    objDlg.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException ex)
            {
                objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                objFehler.Ueberschrift = "Ungültige Eingabe";
                objFehler.IstInformation = true;
            }

            // The calendar opens even when the typed text did not parse; it then starts from its
            // own default selection.
            objDlg.ShowDialog();
            if (objDlg.DialogResult == DialogResult.OK)
            {
                // Cancelling the calendar leaves the typed text as it was.
                this.txtInputDatumBearbeitetAm.Text = objDlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Without the flag, every close asks whether to save. Closes that already went through
        /// that question, or through Speichern, pass straight through.
        /// </summary>
        private void DlgFirma_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close passes through here, whether from the Schließen button or from anything
            // else that closes the form, such as the window's close box.
            if (this._dialogSchliessen)
            {
                return;
            }


            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();
            objFehler.Frage = "Möchten Sie die Änderungen speichern?";
            objFehler.Ueberschrift = "Änderungen speichern";
            objFehler.IstFrage = true;
            objFehler.ShowFrage();
            if (objFehler.Rueckmeldung == "yes")
            {
                // The save runs inside the closing event, so any message from Speichern appears
                // before the window goes.
                Speichern();
                this._dialogSchliessen = true;
                this.Close();
                return;
            }
            // Setting the flag first makes the nested Close return at the check above instead of
            // asking again.
            this._dialogSchliessen = true;
            // e.Cancel is not set on any path, so the close always goes on once the question has
            // been answered.
            this.Close();
        }

        /// <summary>
        /// Prints the values currently on screen through the template. The header takes the client
        /// name and reporting date from Statisch.InArbeit, so unsaved changes to them do not appear
        /// there.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // The editor prints an Ugabe object that carries the template name and path, the
            // collected controls, and the header values.
            Lorrilix.WeldeNix.Editor.Editor ed = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe d = new Lorrilix.WeldeNix.Ugabe.Ugabe();

            Anwendung.Hilfsklasse.Controls ctrlCtrls = new Anwendung.Hilfsklasse.Controls();

            Rechner settings = new Rechner();

            // Collects this form's controls into the table TblControls, which the template reads
            // to get the values now on screen.
            ctrlCtrls.AddControlsToPrint(this);

            d.NameVorlage = _druckVorlage;
            // The template folder comes from the Rechner settings object; the file name comes from
            // _druckVorlage.
            d.PfadVorlage = settings.PfadDruckVorlage;
            d.TblControls = ctrlCtrls.TblControls;
            d.MandantName = Statisch.InArbeit.MandantName;
            d.JahresAbschluss = Statisch.InArbeit.Stichtag;
            ed.Print(d);

        }

        /// <summary>
        /// Opens the designer for the same template and control list that btnDrucken_Click prints
        /// with.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe d = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor ed = new Lorrilix.WeldeNix.Editor.Editor();
            Rechner settings = new Rechner();

            Anwendung.Hilfsklasse.Controls ctrlCtrls = new Anwendung.Hilfsklasse.Controls();

            // The designer gets the same control table as printing, so it can offer the controls
            // of this form for the template.
            ctrlCtrls.AddControlsToPrint(this);

            d.NameVorlage = _druckVorlage;
            d.PfadVorlage = settings.PfadDruckVorlage;
            d.TblControls = ctrlCtrls.TblControls;

            ed.OpenDesigner(d);
        }

        #endregion
    }
}
