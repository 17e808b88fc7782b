using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public class DlgKomplexitaetspruefung : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.txtInput3_3_14_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel49 = new System.Windows.Forms.Panel();
            this.txtInput3_3_13_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.txtInput3_3_12_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtInput3_3_11_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.txtInput3_3_10_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel45 = new System.Windows.Forms.Panel();
            this.txtInput3_3_9_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtInput3_3_8_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtInput3_3_7_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.txtInput3_3_6_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.txtInput3_3_5_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInput3_3_4_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.txtInput3_3_3_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput3_3_2_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.txtInput3_3_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.chkOutput3_3_18_Komplex = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.chkOutput3_3_18_wenigKomplex = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.chkInput3_3_17_24Std = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.chkInput3_3_17_3Tage = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_17_ueber3Tage = new System.Windows.Forms.CheckBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.chkInput3_3_16_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_16_Ja = new System.Windows.Forms.CheckBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.chkInput3_3_15_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_15_Ja = new System.Windows.Forms.CheckBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.chkInput3_3_14_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_14_Ja = new System.Windows.Forms.CheckBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.chkInput3_3_13_alleWesentlichen = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.chkInput3_3_13_einige = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_13_kaum = new System.Windows.Forms.CheckBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.chkInput3_3_12_alleWesentlichen = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.chkInput3_3_12_einige = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_12_kaum = new System.Windows.Forms.CheckBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.chkInput3_3_11_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_11_Ja = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.chkInput3_3_10_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_10_Ja = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chkInput3_3_9_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_9_Ja = new System.Windows.Forms.CheckBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.chkInput3_3_8_wesentlicheSysteme = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkInput3_3_8_wenigeSysteme = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_8_keineSoftware = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.chkInput3_3_7_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_7_Ja = new System.Windows.Forms.CheckBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkInput3_3_6_Mainframe = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkInput3_3_6_komplexesNetzwerk = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkInput3_3_6_einfachNetzwerk = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_6_Pc = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chkInput3_3_5_ueber100Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkInput3_3_5_100Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkInput3_3_5_20Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_5_5Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chkInput3_3_4_ueber20Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.chkInput3_3_4_20Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.chkInput3_3_4_5Mitarbeiter = new System.Windows.Forms.CheckBox();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.chkInput3_3_19_Nein = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.chkInput3_3_19_Ja = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.panel4_1_9_a = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.chkInput3_3_20_Komplex = new System.Windows.Forms.CheckBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.chkInput3_3_20_wenigKomplex = new System.Windows.Forms.CheckBox();
            this.txtInput5_5_20_Ergebnis = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel4_1_9_a.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel77.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 286F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.tblLayout1.Controls.Add(this.panel50, 2, 15);
            this.tblLayout1.Controls.Add(this.panel49, 2, 14);
            this.tblLayout1.Controls.Add(this.panel48, 2, 13);
            this.tblLayout1.Controls.Add(this.panel47, 2, 12);
            this.tblLayout1.Controls.Add(this.panel46, 2, 11);
            this.tblLayout1.Controls.Add(this.panel45, 2, 10);
            this.tblLayout1.Controls.Add(this.panel44, 2, 9);
            this.tblLayout1.Controls.Add(this.panel43, 2, 8);
            this.tblLayout1.Controls.Add(this.panel42, 2, 7);
            this.tblLayout1.Controls.Add(this.panel41, 2, 6);
            this.tblLayout1.Controls.Add(this.panel40, 2, 5);
            this.tblLayout1.Controls.Add(this.panel39, 2, 4);
            this.tblLayout1.Controls.Add(this.panel35, 2, 3);
            this.tblLayout1.Controls.Add(this.panel34, 2, 2);
            this.tblLayout1.Controls.Add(this.panel32, 2, 1);
            this.tblLayout1.Controls.Add(this.panel31, 1, 1);
            this.tblLayout1.Controls.Add(this.panel30, 0, 1);
            this.tblLayout1.Controls.Add(this.panel38, 0, 22);
            this.tblLayout1.Controls.Add(this.panel29, 0, 20);
            this.tblLayout1.Controls.Add(this.panel33, 0, 16);
            this.tblLayout1.Controls.Add(this.panel28, 1, 15);
            this.tblLayout1.Controls.Add(this.panel27, 0, 15);
            this.tblLayout1.Controls.Add(this.panel26, 1, 14);
            this.tblLayout1.Controls.Add(this.panel25, 0, 14);
            this.tblLayout1.Controls.Add(this.panel24, 1, 13);
            this.tblLayout1.Controls.Add(this.panel23, 0, 13);
            this.tblLayout1.Controls.Add(this.panel22, 1, 12);
            this.tblLayout1.Controls.Add(this.panel21, 0, 12);
            this.tblLayout1.Controls.Add(this.panel20, 1, 11);
            this.tblLayout1.Controls.Add(this.panel19, 0, 11);
            this.tblLayout1.Controls.Add(this.panel18, 1, 10);
            this.tblLayout1.Controls.Add(this.panel17, 0, 10);
            this.tblLayout1.Controls.Add(this.panel16, 1, 9);
            this.tblLayout1.Controls.Add(this.panel15, 0, 9);
            this.tblLayout1.Controls.Add(this.panel14, 1, 8);
            this.tblLayout1.Controls.Add(this.panel13, 0, 8);
            this.tblLayout1.Controls.Add(this.panel12, 1, 7);
            this.tblLayout1.Controls.Add(this.panel11, 0, 7);
            this.tblLayout1.Controls.Add(this.panel10, 1, 6);
            this.tblLayout1.Controls.Add(this.panel9, 0, 6);
            this.tblLayout1.Controls.Add(this.panel8, 1, 5);
            this.tblLayout1.Controls.Add(this.panel7, 0, 5);
            this.tblLayout1.Controls.Add(this.panel6, 1, 4);
            this.tblLayout1.Controls.Add(this.panel5, 0, 4);
            this.tblLayout1.Controls.Add(this.panel4, 1, 3);
            this.tblLayout1.Controls.Add(this.panel3, 0, 3);
            this.tblLayout1.Controls.Add(this.panel2, 1, 2);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel1, 0, 2);
            this.tblLayout1.Controls.Add(this.panel37, 0, 17);
            this.tblLayout1.Controls.Add(this.panel4_1_9_a, 0, 18);
            this.tblLayout1.Controls.Add(this.panel36, 0, 19);
            this.tblLayout1.Controls.Add(this.panel77, 0, 21);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 23;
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
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 2490);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.txtInput3_3_14_Stellungnahme);
            this.panel50.Location = new System.Drawing.Point(639, 1189);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(258, 66);
            this.panel50.TabIndex = 10;
            // 
            // txtInput3_3_14_Stellungnahme
            // 
            this.txtInput3_3_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_14_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_14_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_14_Stellungnahme.Multiline = true;
            this.txtInput3_3_14_Stellungnahme.Name = "txtInput3_3_14_Stellungnahme";
            this.txtInput3_3_14_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_14_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_14_Stellungnahme_DoubleClick);
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.txtInput3_3_13_Stellungnahme);
            this.panel49.Location = new System.Drawing.Point(639, 1117);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(258, 66);
            this.panel49.TabIndex = 10;
            // 
            // txtInput3_3_13_Stellungnahme
            // 
            this.txtInput3_3_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_13_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_13_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_13_Stellungnahme.Multiline = true;
            this.txtInput3_3_13_Stellungnahme.Name = "txtInput3_3_13_Stellungnahme";
            this.txtInput3_3_13_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_13_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_13_Stellungnahme_DoubleClick);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtInput3_3_12_Stellungnahme);
            this.panel48.Location = new System.Drawing.Point(639, 1045);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(258, 66);
            this.panel48.TabIndex = 10;
            // 
            // txtInput3_3_12_Stellungnahme
            // 
            this.txtInput3_3_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_12_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_12_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_12_Stellungnahme.Multiline = true;
            this.txtInput3_3_12_Stellungnahme.Name = "txtInput3_3_12_Stellungnahme";
            this.txtInput3_3_12_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_12_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_12_Stellungnahme_DoubleClick);
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.txtInput3_3_11_Stellungnahme);
            this.panel47.Location = new System.Drawing.Point(639, 973);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(258, 66);
            this.panel47.TabIndex = 10;
            // 
            // txtInput3_3_11_Stellungnahme
            // 
            this.txtInput3_3_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_11_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_11_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_11_Stellungnahme.Multiline = true;
            this.txtInput3_3_11_Stellungnahme.Name = "txtInput3_3_11_Stellungnahme";
            this.txtInput3_3_11_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_11_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_11_Stellungnahme_DoubleClick);
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.txtInput3_3_10_Stellungnahme);
            this.panel46.Location = new System.Drawing.Point(639, 901);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(258, 66);
            this.panel46.TabIndex = 10;
            // 
            // txtInput3_3_10_Stellungnahme
            // 
            this.txtInput3_3_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_10_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_10_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_10_Stellungnahme.Multiline = true;
            this.txtInput3_3_10_Stellungnahme.Name = "txtInput3_3_10_Stellungnahme";
            this.txtInput3_3_10_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_10_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_10_Stellungnahme_DoubleClick);
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.txtInput3_3_9_Stellungnahme);
            this.panel45.Location = new System.Drawing.Point(639, 829);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(258, 66);
            this.panel45.TabIndex = 10;
            // 
            // txtInput3_3_9_Stellungnahme
            // 
            this.txtInput3_3_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_9_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_9_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_9_Stellungnahme.Multiline = true;
            this.txtInput3_3_9_Stellungnahme.Name = "txtInput3_3_9_Stellungnahme";
            this.txtInput3_3_9_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_9_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_9_Stellungnahme_DoubleClick);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.txtInput3_3_8_Stellungnahme);
            this.panel44.Location = new System.Drawing.Point(639, 757);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(258, 66);
            this.panel44.TabIndex = 10;
            // 
            // txtInput3_3_8_Stellungnahme
            // 
            this.txtInput3_3_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_8_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_8_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_8_Stellungnahme.Multiline = true;
            this.txtInput3_3_8_Stellungnahme.Name = "txtInput3_3_8_Stellungnahme";
            this.txtInput3_3_8_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_8_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_8_Stellungnahme_DoubleClick);
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.txtInput3_3_7_Stellungnahme);
            this.panel43.Location = new System.Drawing.Point(639, 685);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(258, 66);
            this.panel43.TabIndex = 10;
            // 
            // txtInput3_3_7_Stellungnahme
            // 
            this.txtInput3_3_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_7_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_7_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_7_Stellungnahme.Multiline = true;
            this.txtInput3_3_7_Stellungnahme.Name = "txtInput3_3_7_Stellungnahme";
            this.txtInput3_3_7_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_7_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_7_Stellungnahme_DoubleClick);
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput3_3_6_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(639, 613);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(258, 66);
            this.panel42.TabIndex = 10;
            // 
            // txtInput3_3_6_Stellungnahme
            // 
            this.txtInput3_3_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_6_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_6_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_6_Stellungnahme.Multiline = true;
            this.txtInput3_3_6_Stellungnahme.Name = "txtInput3_3_6_Stellungnahme";
            this.txtInput3_3_6_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_6_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_6_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.txtInput3_3_5_Stellungnahme);
            this.panel41.Location = new System.Drawing.Point(639, 487);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(258, 120);
            this.panel41.TabIndex = 10;
            // 
            // txtInput3_3_5_Stellungnahme
            // 
            this.txtInput3_3_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_5_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_5_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_5_Stellungnahme.Multiline = true;
            this.txtInput3_3_5_Stellungnahme.Name = "txtInput3_3_5_Stellungnahme";
            this.txtInput3_3_5_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_5_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_5_Stellungnahme_DoubleClick);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.txtInput3_3_4_Stellungnahme);
            this.panel40.Location = new System.Drawing.Point(639, 415);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(258, 66);
            this.panel40.TabIndex = 10;
            // 
            // txtInput3_3_4_Stellungnahme
            // 
            this.txtInput3_3_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_4_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_4_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_4_Stellungnahme.Multiline = true;
            this.txtInput3_3_4_Stellungnahme.Name = "txtInput3_3_4_Stellungnahme";
            this.txtInput3_3_4_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_4_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_4_Stellungnahme_DoubleClick);
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.txtInput3_3_3_Stellungnahme);
            this.panel39.Location = new System.Drawing.Point(639, 319);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(258, 90);
            this.panel39.TabIndex = 10;
            // 
            // txtInput3_3_3_Stellungnahme
            // 
            this.txtInput3_3_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_3_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_3_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_3_Stellungnahme.Multiline = true;
            this.txtInput3_3_3_Stellungnahme.Name = "txtInput3_3_3_Stellungnahme";
            this.txtInput3_3_3_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_3_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_3_Stellungnahme_DoubleClick);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput3_3_2_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(639, 223);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(258, 90);
            this.panel35.TabIndex = 10;
            // 
            // txtInput3_3_2_Stellungnahme
            // 
            this.txtInput3_3_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_2_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_2_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_2_Stellungnahme.Multiline = true;
            this.txtInput3_3_2_Stellungnahme.Name = "txtInput3_3_2_Stellungnahme";
            this.txtInput3_3_2_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_2_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_2_Stellungnahme_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.txtInput3_3_1_Stellungnahme);
            this.panel34.Location = new System.Drawing.Point(639, 151);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(258, 66);
            this.panel34.TabIndex = 9;
            // 
            // txtInput3_3_1_Stellungnahme
            // 
            this.txtInput3_3_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_3_1_Stellungnahme.Location = new System.Drawing.Point(3, 3);
            this.txtInput3_3_1_Stellungnahme.MaxLength = 3999;
            this.txtInput3_3_1_Stellungnahme.Multiline = true;
            this.txtInput3_3_1_Stellungnahme.Name = "txtInput3_3_1_Stellungnahme";
            this.txtInput3_3_1_Stellungnahme.Size = new System.Drawing.Size(252, 60);
            this.txtInput3_3_1_Stellungnahme.TabIndex = 0;
            this.txtInput3_3_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput3_3_1_Stellungnahme_DoubleClick);
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.label62);
            this.panel32.Location = new System.Drawing.Point(639, 91);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(258, 54);
            this.panel32.TabIndex = 27;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(3, 3);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(252, 41);
            this.label62.TabIndex = 0;
            this.label62.Text = "Stellungnahme und AP-Verweis";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label60);
            this.panel31.Location = new System.Drawing.Point(353, 91);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(280, 54);
            this.panel31.TabIndex = 26;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(274, 41);
            this.label60.TabIndex = 0;
            this.label60.Text = "Einschätzung";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.label59);
            this.panel30.Location = new System.Drawing.Point(3, 91);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(344, 54);
            this.panel30.TabIndex = 26;
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(3, 3);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(335, 41);
            this.label59.TabIndex = 0;
            this.label59.Text = "Beurteilungsgegenstand";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel38
            // 
            this.tblLayout1.SetColumnSpan(this.panel38, 3);
            this.panel38.Controls.Add(this.linkDruckAnpassen);
            this.panel38.Controls.Add(this.btnSchliessen);
            this.panel38.Controls.Add(this.btnDrucken);
            this.panel38.Controls.Add(this.btnSpeichern);
            this.panel38.Location = new System.Drawing.Point(3, 2215);
            this.panel38.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(894, 105);
            this.panel38.TabIndex = 82;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(672, 48);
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
            // panel29
            // 
            this.tblLayout1.SetColumnSpan(this.panel29, 3);
            this.panel29.Controls.Add(this.label57);
            this.panel29.Controls.Add(this.label58);
            this.panel29.Location = new System.Drawing.Point(3, 1940);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(894, 52);
            this.panel29.TabIndex = 39;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(10, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(870, 21);
            this.label57.TabIndex = 0;
            this.label57.Text = "Die IT-Systemprüfung hat nach den Vorgaben des IDW PS 330 zu erfolgen.";
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(10, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(86, 22);
            this.label58.TabIndex = 0;
            this.label58.Text = "Folge:";
            // 
            // panel33
            // 
            this.tblLayout1.SetColumnSpan(this.panel33, 3);
            this.panel33.Controls.Add(this.chkOutput3_3_18_Komplex);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.chkOutput3_3_18_wenigKomplex);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label64);
            this.panel33.Controls.Add(this.label65);
            this.panel33.Location = new System.Drawing.Point(3, 1283);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(894, 149);
            this.panel33.TabIndex = 35;
            // 
            // chkOutput3_3_18_Komplex
            // 
            this.chkOutput3_3_18_Komplex.AutoCheck = false;
            this.chkOutput3_3_18_Komplex.AutoSize = true;
            this.chkOutput3_3_18_Komplex.Location = new System.Drawing.Point(512, 108);
            this.chkOutput3_3_18_Komplex.Name = "chkOutput3_3_18_Komplex";
            this.chkOutput3_3_18_Komplex.Size = new System.Drawing.Size(15, 14);
            this.chkOutput3_3_18_Komplex.TabIndex = 35;
            this.chkOutput3_3_18_Komplex.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(319, 78);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(108, 16);
            this.label52.TabIndex = 31;
            this.label52.Text = "Wenig komplex";
            // 
            // chkOutput3_3_18_wenigKomplex
            // 
            this.chkOutput3_3_18_wenigKomplex.AutoCheck = false;
            this.chkOutput3_3_18_wenigKomplex.AutoSize = true;
            this.chkOutput3_3_18_wenigKomplex.Location = new System.Drawing.Point(512, 78);
            this.chkOutput3_3_18_wenigKomplex.Name = "chkOutput3_3_18_wenigKomplex";
            this.chkOutput3_3_18_wenigKomplex.Size = new System.Drawing.Size(15, 14);
            this.chkOutput3_3_18_wenigKomplex.TabIndex = 32;
            this.chkOutput3_3_18_wenigKomplex.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(319, 108);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 16);
            this.label54.TabIndex = 33;
            this.label54.Text = "Komplex";
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(10, 30);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(870, 34);
            this.label64.TabIndex = 0;
            this.label64.Text = "Die Beurteilung der Komplexität des IT-Systems führt insgesamt zu der folgenden, mathematisch ermittelten Einschätzung";
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(10, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(86, 22);
            this.label65.TabIndex = 0;
            this.label65.Text = "Ergebnis:";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.chkInput3_3_17_24Std);
            this.panel28.Controls.Add(this.label49);
            this.panel28.Controls.Add(this.label50);
            this.panel28.Controls.Add(this.label51);
            this.panel28.Controls.Add(this.chkInput3_3_17_3Tage);
            this.panel28.Controls.Add(this.chkInput3_3_17_ueber3Tage);
            this.panel28.Location = new System.Drawing.Point(353, 1189);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(280, 66);
            this.panel28.TabIndex = 29;
            // 
            // chkInput3_3_17_24Std
            // 
            this.chkInput3_3_17_24Std.AutoSize = true;
            this.chkInput3_3_17_24Std.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_17_24Std.Name = "chkInput3_3_17_24Std";
            this.chkInput3_3_17_24Std.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_17_24Std.TabIndex = 20;
            this.chkInput3_3_17_24Std.UseVisualStyleBackColor = true;
            this.chkInput3_3_17_24Std.CheckedChanged += new System.EventHandler(this.chkInput3_3_17_24Std_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 45);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 16);
            this.label49.TabIndex = 19;
            this.label49.Text = "< 24 Std";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(10, 25);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(66, 16);
            this.label50.TabIndex = 18;
            this.label50.Text = "1 - 3 Tage";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 5);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(59, 16);
            this.label51.TabIndex = 17;
            this.label51.Text = "> 3 Tage";
            // 
            // chkInput3_3_17_3Tage
            // 
            this.chkInput3_3_17_3Tage.AutoSize = true;
            this.chkInput3_3_17_3Tage.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_17_3Tage.Name = "chkInput3_3_17_3Tage";
            this.chkInput3_3_17_3Tage.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_17_3Tage.TabIndex = 16;
            this.chkInput3_3_17_3Tage.UseVisualStyleBackColor = true;
            this.chkInput3_3_17_3Tage.CheckedChanged += new System.EventHandler(this.chkInput3_3_17_3Tage_CheckedChanged);
            // 
            // chkInput3_3_17_ueber3Tage
            // 
            this.chkInput3_3_17_ueber3Tage.AutoSize = true;
            this.chkInput3_3_17_ueber3Tage.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_17_ueber3Tage.Name = "chkInput3_3_17_ueber3Tage";
            this.chkInput3_3_17_ueber3Tage.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_17_ueber3Tage.TabIndex = 15;
            this.chkInput3_3_17_ueber3Tage.UseVisualStyleBackColor = true;
            this.chkInput3_3_17_ueber3Tage.CheckedChanged += new System.EventHandler(this.chkInput3_3_17_ueber3Tage_CheckedChanged);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label48);
            this.panel27.Location = new System.Drawing.Point(3, 1189);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(344, 66);
            this.panel27.TabIndex = 34;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(3, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(335, 50);
            this.label48.TabIndex = 0;
            this.label48.Text = "Innerhalb welchen Zeitraumes muss die Verfügbarkeit der IT-Systeme wiederhergestel" +
                "lt sein?";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label46);
            this.panel26.Controls.Add(this.label47);
            this.panel26.Controls.Add(this.chkInput3_3_16_Nein);
            this.panel26.Controls.Add(this.chkInput3_3_16_Ja);
            this.panel26.Location = new System.Drawing.Point(353, 1117);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(280, 66);
            this.panel26.TabIndex = 32;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(10, 25);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(34, 16);
            this.label46.TabIndex = 18;
            this.label46.Text = "Nein";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(10, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(21, 16);
            this.label47.TabIndex = 17;
            this.label47.Text = "Ja";
            // 
            // chkInput3_3_16_Nein
            // 
            this.chkInput3_3_16_Nein.AutoSize = true;
            this.chkInput3_3_16_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_16_Nein.Name = "chkInput3_3_16_Nein";
            this.chkInput3_3_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_16_Nein.TabIndex = 16;
            this.chkInput3_3_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_16_Nein_CheckedChanged);
            // 
            // chkInput3_3_16_Ja
            // 
            this.chkInput3_3_16_Ja.AutoSize = true;
            this.chkInput3_3_16_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_16_Ja.Name = "chkInput3_3_16_Ja";
            this.chkInput3_3_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_16_Ja.TabIndex = 15;
            this.chkInput3_3_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_16_Ja_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label43);
            this.panel25.Location = new System.Drawing.Point(3, 1117);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(344, 66);
            this.panel25.TabIndex = 33;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(335, 50);
            this.label43.TabIndex = 0;
            this.label43.Text = "Befindet sich Standard-Software im Einsatz, für die keine Software-Bescheinigung " +
                "vorliegt, die den Grundsätzen des IDW PS 880 genügt?";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label41);
            this.panel24.Controls.Add(this.label42);
            this.panel24.Controls.Add(this.chkInput3_3_15_Nein);
            this.panel24.Controls.Add(this.chkInput3_3_15_Ja);
            this.panel24.Location = new System.Drawing.Point(353, 1045);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(280, 66);
            this.panel24.TabIndex = 31;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 25);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(34, 16);
            this.label41.TabIndex = 18;
            this.label41.Text = "Nein";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 5);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 16);
            this.label42.TabIndex = 17;
            this.label42.Text = "Ja";
            // 
            // chkInput3_3_15_Nein
            // 
            this.chkInput3_3_15_Nein.AutoSize = true;
            this.chkInput3_3_15_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_15_Nein.Name = "chkInput3_3_15_Nein";
            this.chkInput3_3_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_15_Nein.TabIndex = 16;
            this.chkInput3_3_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_15_Nein_CheckedChanged);
            // 
            // chkInput3_3_15_Ja
            // 
            this.chkInput3_3_15_Ja.AutoSize = true;
            this.chkInput3_3_15_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_15_Ja.Name = "chkInput3_3_15_Ja";
            this.chkInput3_3_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_15_Ja.TabIndex = 15;
            this.chkInput3_3_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_15_Ja_CheckedChanged);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label40);
            this.panel23.Location = new System.Drawing.Point(3, 1045);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(344, 66);
            this.panel23.TabIndex = 32;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(3, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(335, 60);
            this.label40.TabIndex = 0;
            this.label40.Text = "Werden beim Mandanten gezielte Prüfungen des IT-Bereichs durch das Unternehmen se" +
                "lbst oder durch Dritte vorgenommen?";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label38);
            this.panel22.Controls.Add(this.label39);
            this.panel22.Controls.Add(this.chkInput3_3_14_Nein);
            this.panel22.Controls.Add(this.chkInput3_3_14_Ja);
            this.panel22.Location = new System.Drawing.Point(353, 973);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(280, 66);
            this.panel22.TabIndex = 30;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(34, 16);
            this.label38.TabIndex = 18;
            this.label38.Text = "Nein";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 5);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(21, 16);
            this.label39.TabIndex = 17;
            this.label39.Text = "Ja";
            // 
            // chkInput3_3_14_Nein
            // 
            this.chkInput3_3_14_Nein.AutoSize = true;
            this.chkInput3_3_14_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_14_Nein.Name = "chkInput3_3_14_Nein";
            this.chkInput3_3_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_14_Nein.TabIndex = 16;
            this.chkInput3_3_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_14_Nein_CheckedChanged);
            // 
            // chkInput3_3_14_Ja
            // 
            this.chkInput3_3_14_Ja.AutoSize = true;
            this.chkInput3_3_14_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_14_Ja.Name = "chkInput3_3_14_Ja";
            this.chkInput3_3_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_14_Ja.TabIndex = 15;
            this.chkInput3_3_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_14_Ja_CheckedChanged);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label37);
            this.panel21.Location = new System.Drawing.Point(3, 973);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(344, 66);
            this.panel21.TabIndex = 31;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(3, 3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(335, 41);
            this.label37.TabIndex = 0;
            this.label37.Text = "Nutzt das Unternehmen Outsourcing für die IT oder Teile der IT?";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput3_3_13_alleWesentlichen);
            this.panel20.Controls.Add(this.label34);
            this.panel20.Controls.Add(this.label35);
            this.panel20.Controls.Add(this.label36);
            this.panel20.Controls.Add(this.chkInput3_3_13_einige);
            this.panel20.Controls.Add(this.chkInput3_3_13_kaum);
            this.panel20.Location = new System.Drawing.Point(353, 901);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(280, 66);
            this.panel20.TabIndex = 28;
            // 
            // chkInput3_3_13_alleWesentlichen
            // 
            this.chkInput3_3_13_alleWesentlichen.AutoSize = true;
            this.chkInput3_3_13_alleWesentlichen.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_13_alleWesentlichen.Name = "chkInput3_3_13_alleWesentlichen";
            this.chkInput3_3_13_alleWesentlichen.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_13_alleWesentlichen.TabIndex = 20;
            this.chkInput3_3_13_alleWesentlichen.UseVisualStyleBackColor = true;
            this.chkInput3_3_13_alleWesentlichen.CheckedChanged += new System.EventHandler(this.chkInput3_3_13_alleWesentlichen_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 45);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(107, 16);
            this.label34.TabIndex = 19;
            this.label34.Text = "alle wesentlichen";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(42, 16);
            this.label35.TabIndex = 18;
            this.label35.Text = "einige";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(10, 5);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 16);
            this.label36.TabIndex = 17;
            this.label36.Text = "kaum";
            // 
            // chkInput3_3_13_einige
            // 
            this.chkInput3_3_13_einige.AutoSize = true;
            this.chkInput3_3_13_einige.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_13_einige.Name = "chkInput3_3_13_einige";
            this.chkInput3_3_13_einige.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_13_einige.TabIndex = 16;
            this.chkInput3_3_13_einige.UseVisualStyleBackColor = true;
            this.chkInput3_3_13_einige.CheckedChanged += new System.EventHandler(this.chkInput3_3_13_einige_CheckedChanged);
            // 
            // chkInput3_3_13_kaum
            // 
            this.chkInput3_3_13_kaum.AutoSize = true;
            this.chkInput3_3_13_kaum.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_13_kaum.Name = "chkInput3_3_13_kaum";
            this.chkInput3_3_13_kaum.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_13_kaum.TabIndex = 15;
            this.chkInput3_3_13_kaum.UseVisualStyleBackColor = true;
            this.chkInput3_3_13_kaum.CheckedChanged += new System.EventHandler(this.chkInput3_3_13_kaum_CheckedChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label33);
            this.panel19.Location = new System.Drawing.Point(3, 901);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(344, 66);
            this.panel19.TabIndex = 33;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(3, 3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(335, 49);
            this.label33.TabIndex = 0;
            this.label33.Text = "Generieren einzelne IT-Anwendungen automatische Buchungen?";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.chkInput3_3_12_alleWesentlichen);
            this.panel18.Controls.Add(this.label30);
            this.panel18.Controls.Add(this.label31);
            this.panel18.Controls.Add(this.label32);
            this.panel18.Controls.Add(this.chkInput3_3_12_einige);
            this.panel18.Controls.Add(this.chkInput3_3_12_kaum);
            this.panel18.Location = new System.Drawing.Point(353, 829);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(280, 66);
            this.panel18.TabIndex = 27;
            // 
            // chkInput3_3_12_alleWesentlichen
            // 
            this.chkInput3_3_12_alleWesentlichen.AutoSize = true;
            this.chkInput3_3_12_alleWesentlichen.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_12_alleWesentlichen.Name = "chkInput3_3_12_alleWesentlichen";
            this.chkInput3_3_12_alleWesentlichen.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_12_alleWesentlichen.TabIndex = 20;
            this.chkInput3_3_12_alleWesentlichen.UseVisualStyleBackColor = true;
            this.chkInput3_3_12_alleWesentlichen.CheckedChanged += new System.EventHandler(this.chkInput3_3_12_alleWesentlichen_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 45);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 16);
            this.label30.TabIndex = 19;
            this.label30.Text = "alle wesentlichen";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 25);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 16);
            this.label31.TabIndex = 18;
            this.label31.Text = "einige";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 16);
            this.label32.TabIndex = 17;
            this.label32.Text = "kaum";
            // 
            // chkInput3_3_12_einige
            // 
            this.chkInput3_3_12_einige.AutoSize = true;
            this.chkInput3_3_12_einige.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_12_einige.Name = "chkInput3_3_12_einige";
            this.chkInput3_3_12_einige.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_12_einige.TabIndex = 16;
            this.chkInput3_3_12_einige.UseVisualStyleBackColor = true;
            this.chkInput3_3_12_einige.CheckedChanged += new System.EventHandler(this.chkInput3_3_12_einige_CheckedChanged);
            // 
            // chkInput3_3_12_kaum
            // 
            this.chkInput3_3_12_kaum.AutoSize = true;
            this.chkInput3_3_12_kaum.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_12_kaum.Name = "chkInput3_3_12_kaum";
            this.chkInput3_3_12_kaum.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_12_kaum.TabIndex = 15;
            this.chkInput3_3_12_kaum.UseVisualStyleBackColor = true;
            this.chkInput3_3_12_kaum.CheckedChanged += new System.EventHandler(this.chkInput3_3_12_kaum_CheckedChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label29);
            this.panel17.Location = new System.Drawing.Point(3, 829);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(344, 66);
            this.panel17.TabIndex = 32;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(335, 49);
            this.label29.TabIndex = 0;
            this.label29.Text = "Sind unterschiedliche IT-Anwendungen durch automatische Schnittstellen miteinande" +
                "r verbunden?";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label27);
            this.panel16.Controls.Add(this.label28);
            this.panel16.Controls.Add(this.chkInput3_3_11_Nein);
            this.panel16.Controls.Add(this.chkInput3_3_11_Ja);
            this.panel16.Location = new System.Drawing.Point(353, 757);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(280, 66);
            this.panel16.TabIndex = 30;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(10, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(34, 16);
            this.label27.TabIndex = 18;
            this.label27.Text = "Nein";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 16);
            this.label28.TabIndex = 17;
            this.label28.Text = "Ja";
            // 
            // chkInput3_3_11_Nein
            // 
            this.chkInput3_3_11_Nein.AutoSize = true;
            this.chkInput3_3_11_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_11_Nein.Name = "chkInput3_3_11_Nein";
            this.chkInput3_3_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_11_Nein.TabIndex = 16;
            this.chkInput3_3_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_11_Nein_CheckedChanged);
            // 
            // chkInput3_3_11_Ja
            // 
            this.chkInput3_3_11_Ja.AutoSize = true;
            this.chkInput3_3_11_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_11_Ja.Name = "chkInput3_3_11_Ja";
            this.chkInput3_3_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_11_Ja.TabIndex = 15;
            this.chkInput3_3_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_11_Ja_CheckedChanged);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label26);
            this.panel15.Location = new System.Drawing.Point(3, 757);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(344, 66);
            this.panel15.TabIndex = 31;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(335, 49);
            this.label26.TabIndex = 0;
            this.label26.Text = "Sind die über die wesentlichen IT-Anwendungen verarbeiteten Transaktionen umfangr" +
                "eich und/oder umfassen sie komplexe Verarbeitungsvorgänge?";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label24);
            this.panel14.Controls.Add(this.label25);
            this.panel14.Controls.Add(this.chkInput3_3_10_Nein);
            this.panel14.Controls.Add(this.chkInput3_3_10_Ja);
            this.panel14.Location = new System.Drawing.Point(353, 685);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(280, 66);
            this.panel14.TabIndex = 29;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 16);
            this.label24.TabIndex = 18;
            this.label24.Text = "Nein";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 16);
            this.label25.TabIndex = 17;
            this.label25.Text = "Ja";
            // 
            // chkInput3_3_10_Nein
            // 
            this.chkInput3_3_10_Nein.AutoSize = true;
            this.chkInput3_3_10_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_10_Nein.Name = "chkInput3_3_10_Nein";
            this.chkInput3_3_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_10_Nein.TabIndex = 16;
            this.chkInput3_3_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_10_Nein_CheckedChanged);
            // 
            // chkInput3_3_10_Ja
            // 
            this.chkInput3_3_10_Ja.AutoSize = true;
            this.chkInput3_3_10_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_10_Ja.Name = "chkInput3_3_10_Ja";
            this.chkInput3_3_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_10_Ja.TabIndex = 15;
            this.chkInput3_3_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_10_Ja_CheckedChanged);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label23);
            this.panel13.Location = new System.Drawing.Point(3, 685);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 66);
            this.panel13.TabIndex = 30;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(335, 48);
            this.label23.TabIndex = 0;
            this.label23.Text = "Gibt es Hinweise, dass die IT-Notfallplanung die Kontinuität der kritischen Gesch" +
                "äftsprozesse nicht sicherstellt?";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label21);
            this.panel12.Controls.Add(this.label22);
            this.panel12.Controls.Add(this.chkInput3_3_9_Nein);
            this.panel12.Controls.Add(this.chkInput3_3_9_Ja);
            this.panel12.Location = new System.Drawing.Point(353, 613);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(280, 66);
            this.panel12.TabIndex = 28;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 16);
            this.label21.TabIndex = 18;
            this.label21.Text = "Nein";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 16);
            this.label22.TabIndex = 17;
            this.label22.Text = "Ja";
            // 
            // chkInput3_3_9_Nein
            // 
            this.chkInput3_3_9_Nein.AutoSize = true;
            this.chkInput3_3_9_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_9_Nein.Name = "chkInput3_3_9_Nein";
            this.chkInput3_3_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_9_Nein.TabIndex = 16;
            this.chkInput3_3_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_9_Nein_CheckedChanged);
            // 
            // chkInput3_3_9_Ja
            // 
            this.chkInput3_3_9_Ja.AutoSize = true;
            this.chkInput3_3_9_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_9_Ja.Name = "chkInput3_3_9_Ja";
            this.chkInput3_3_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_9_Ja.TabIndex = 15;
            this.chkInput3_3_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_9_Ja_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label20);
            this.panel11.Location = new System.Drawing.Point(3, 613);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 66);
            this.panel11.TabIndex = 29;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(335, 41);
            this.label20.TabIndex = 0;
            this.label20.Text = "Sind Änderungen von Hardware bzw. IT-Anwendungen im Prüfungszeitraum bekannt?";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.chkInput3_3_8_wesentlicheSysteme);
            this.panel10.Controls.Add(this.label17);
            this.panel10.Controls.Add(this.label18);
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.chkInput3_3_8_wenigeSysteme);
            this.panel10.Controls.Add(this.chkInput3_3_8_keineSoftware);
            this.panel10.Location = new System.Drawing.Point(353, 487);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(280, 120);
            this.panel10.TabIndex = 27;
            // 
            // chkInput3_3_8_wesentlicheSysteme
            // 
            this.chkInput3_3_8_wesentlicheSysteme.AutoSize = true;
            this.chkInput3_3_8_wesentlicheSysteme.Location = new System.Drawing.Point(250, 99);
            this.chkInput3_3_8_wesentlicheSysteme.Name = "chkInput3_3_8_wesentlicheSysteme";
            this.chkInput3_3_8_wesentlicheSysteme.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_8_wesentlicheSysteme.TabIndex = 20;
            this.chkInput3_3_8_wesentlicheSysteme.UseVisualStyleBackColor = true;
            this.chkInput3_3_8_wesentlicheSysteme.CheckedChanged += new System.EventHandler(this.chkInput3_3_8_wesentlicheSysteme_CheckedChanged);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(234, 50);
            this.label17.TabIndex = 19;
            this.label17.Text = "wesentliche Systeme sind Individualsoftware bzw. modifizierte Standardsoftware";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(240, 40);
            this.label18.TabIndex = 18;
            this.label18.Text = "wenige Systeme sind Individualsoftware bzw. modifizierte Standardsoftware";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(209, 16);
            this.label19.TabIndex = 17;
            this.label19.Text = "keine Individualsoftware im Einsatz";
            // 
            // chkInput3_3_8_wenigeSysteme
            // 
            this.chkInput3_3_8_wenigeSysteme.AutoSize = true;
            this.chkInput3_3_8_wenigeSysteme.Location = new System.Drawing.Point(250, 43);
            this.chkInput3_3_8_wenigeSysteme.Name = "chkInput3_3_8_wenigeSysteme";
            this.chkInput3_3_8_wenigeSysteme.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_8_wenigeSysteme.TabIndex = 16;
            this.chkInput3_3_8_wenigeSysteme.UseVisualStyleBackColor = true;
            this.chkInput3_3_8_wenigeSysteme.CheckedChanged += new System.EventHandler(this.chkInput3_3_8_wenigeSysteme_CheckedChanged);
            // 
            // chkInput3_3_8_keineSoftware
            // 
            this.chkInput3_3_8_keineSoftware.AutoSize = true;
            this.chkInput3_3_8_keineSoftware.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_8_keineSoftware.Name = "chkInput3_3_8_keineSoftware";
            this.chkInput3_3_8_keineSoftware.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_8_keineSoftware.TabIndex = 15;
            this.chkInput3_3_8_keineSoftware.UseVisualStyleBackColor = true;
            this.chkInput3_3_8_keineSoftware.CheckedChanged += new System.EventHandler(this.chkInput3_3_8_keineSoftware_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label14);
            this.panel9.Location = new System.Drawing.Point(3, 487);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(344, 120);
            this.panel9.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(335, 41);
            this.label14.TabIndex = 0;
            this.label14.Text = "Wird im wesentlichen Umfang Anwendungssoftware vom Mandanten angepasst oder entwi" +
                "ckelt?";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Controls.Add(this.chkInput3_3_7_Nein);
            this.panel8.Controls.Add(this.chkInput3_3_7_Ja);
            this.panel8.Location = new System.Drawing.Point(353, 415);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(280, 66);
            this.panel8.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 16);
            this.label15.TabIndex = 18;
            this.label15.Text = "Nein";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 16);
            this.label16.TabIndex = 17;
            this.label16.Text = "Ja";
            // 
            // chkInput3_3_7_Nein
            // 
            this.chkInput3_3_7_Nein.AutoSize = true;
            this.chkInput3_3_7_Nein.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_7_Nein.Name = "chkInput3_3_7_Nein";
            this.chkInput3_3_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_7_Nein.TabIndex = 16;
            this.chkInput3_3_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_7_Nein_CheckedChanged);
            // 
            // chkInput3_3_7_Ja
            // 
            this.chkInput3_3_7_Ja.AutoSize = true;
            this.chkInput3_3_7_Ja.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_7_Ja.Name = "chkInput3_3_7_Ja";
            this.chkInput3_3_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_7_Ja.TabIndex = 15;
            this.chkInput3_3_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_7_Ja_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label13);
            this.panel7.Location = new System.Drawing.Point(3, 415);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 66);
            this.panel7.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(335, 48);
            this.label13.TabIndex = 0;
            this.label13.Text = "Werden die Hauptgeschäftsprozesse des Mandanten durch Applikationen wie SAP, Navi" +
                "sion, Oracle oder Peoplesoft unterstützt?";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkInput3_3_6_Mainframe);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.chkInput3_3_6_komplexesNetzwerk);
            this.panel6.Controls.Add(this.label10);
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.chkInput3_3_6_einfachNetzwerk);
            this.panel6.Controls.Add(this.chkInput3_3_6_Pc);
            this.panel6.Location = new System.Drawing.Point(353, 319);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(280, 90);
            this.panel6.TabIndex = 28;
            // 
            // chkInput3_3_6_Mainframe
            // 
            this.chkInput3_3_6_Mainframe.AutoSize = true;
            this.chkInput3_3_6_Mainframe.Location = new System.Drawing.Point(250, 65);
            this.chkInput3_3_6_Mainframe.Name = "chkInput3_3_6_Mainframe";
            this.chkInput3_3_6_Mainframe.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_6_Mainframe.TabIndex = 22;
            this.chkInput3_3_6_Mainframe.UseVisualStyleBackColor = true;
            this.chkInput3_3_6_Mainframe.CheckedChanged += new System.EventHandler(this.chkInput3_3_6_Mainframe_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(128, 16);
            this.label9.TabIndex = 21;
            this.label9.Text = "Mainframe Computer";
            // 
            // chkInput3_3_6_komplexesNetzwerk
            // 
            this.chkInput3_3_6_komplexesNetzwerk.AutoSize = true;
            this.chkInput3_3_6_komplexesNetzwerk.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_6_komplexesNetzwerk.Name = "chkInput3_3_6_komplexesNetzwerk";
            this.chkInput3_3_6_komplexesNetzwerk.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_6_komplexesNetzwerk.TabIndex = 20;
            this.chkInput3_3_6_komplexesNetzwerk.UseVisualStyleBackColor = true;
            this.chkInput3_3_6_komplexesNetzwerk.CheckedChanged += new System.EventHandler(this.chkInput3_3_6_komplexesNetzwerk_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(129, 16);
            this.label10.TabIndex = 19;
            this.label10.Text = "komplexes Netzwerk";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(231, 16);
            this.label11.TabIndex = 18;
            this.label11.Text = "einfach strukturiertes Netzwerk mit PC";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 16);
            this.label12.TabIndex = 17;
            this.label12.Text = "Stand alone PC";
            // 
            // chkInput3_3_6_einfachNetzwerk
            // 
            this.chkInput3_3_6_einfachNetzwerk.AutoSize = true;
            this.chkInput3_3_6_einfachNetzwerk.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_6_einfachNetzwerk.Name = "chkInput3_3_6_einfachNetzwerk";
            this.chkInput3_3_6_einfachNetzwerk.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_6_einfachNetzwerk.TabIndex = 16;
            this.chkInput3_3_6_einfachNetzwerk.UseVisualStyleBackColor = true;
            this.chkInput3_3_6_einfachNetzwerk.CheckedChanged += new System.EventHandler(this.chkInput3_3_6_einfachNetzwerk_CheckedChanged);
            // 
            // chkInput3_3_6_Pc
            // 
            this.chkInput3_3_6_Pc.AutoSize = true;
            this.chkInput3_3_6_Pc.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_6_Pc.Name = "chkInput3_3_6_Pc";
            this.chkInput3_3_6_Pc.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_6_Pc.TabIndex = 15;
            this.chkInput3_3_6_Pc.UseVisualStyleBackColor = true;
            this.chkInput3_3_6_Pc.CheckedChanged += new System.EventHandler(this.chkInput3_3_6_Pc_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label8);
            this.panel5.Location = new System.Drawing.Point(3, 319);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 90);
            this.panel5.TabIndex = 27;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(338, 41);
            this.label8.TabIndex = 0;
            this.label8.Text = "Welche Hardware-Umgebung kommt zum Einsatz?";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chkInput3_3_5_ueber100Mitarbeiter);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.chkInput3_3_5_100Mitarbeiter);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.chkInput3_3_5_20Mitarbeiter);
            this.panel4.Controls.Add(this.chkInput3_3_5_5Mitarbeiter);
            this.panel4.Location = new System.Drawing.Point(353, 223);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(280, 90);
            this.panel4.TabIndex = 27;
            // 
            // chkInput3_3_5_ueber100Mitarbeiter
            // 
            this.chkInput3_3_5_ueber100Mitarbeiter.AutoSize = true;
            this.chkInput3_3_5_ueber100Mitarbeiter.Location = new System.Drawing.Point(250, 65);
            this.chkInput3_3_5_ueber100Mitarbeiter.Name = "chkInput3_3_5_ueber100Mitarbeiter";
            this.chkInput3_3_5_ueber100Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_5_ueber100Mitarbeiter.TabIndex = 22;
            this.chkInput3_3_5_ueber100Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_5_ueber100Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_5_ueber100Mitarbeiter_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 16);
            this.label7.TabIndex = 21;
            this.label7.Text = "> 100 Mitarbeiter";
            // 
            // chkInput3_3_5_100Mitarbeiter
            // 
            this.chkInput3_3_5_100Mitarbeiter.AutoSize = true;
            this.chkInput3_3_5_100Mitarbeiter.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_5_100Mitarbeiter.Name = "chkInput3_3_5_100Mitarbeiter";
            this.chkInput3_3_5_100Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_5_100Mitarbeiter.TabIndex = 20;
            this.chkInput3_3_5_100Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_5_100Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_5_100Mitarbeiter_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 16);
            this.label4.TabIndex = 19;
            this.label4.Text = "21 - 100 Mitarbeiter";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 16);
            this.label5.TabIndex = 18;
            this.label5.Text = "5 - 20 Mitarbeiter";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 16);
            this.label6.TabIndex = 17;
            this.label6.Text = "< 5 Mitarbeiter";
            // 
            // chkInput3_3_5_20Mitarbeiter
            // 
            this.chkInput3_3_5_20Mitarbeiter.AutoSize = true;
            this.chkInput3_3_5_20Mitarbeiter.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_5_20Mitarbeiter.Name = "chkInput3_3_5_20Mitarbeiter";
            this.chkInput3_3_5_20Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_5_20Mitarbeiter.TabIndex = 16;
            this.chkInput3_3_5_20Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_5_20Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_5_20Mitarbeiter_CheckedChanged);
            // 
            // chkInput3_3_5_5Mitarbeiter
            // 
            this.chkInput3_3_5_5Mitarbeiter.AutoSize = true;
            this.chkInput3_3_5_5Mitarbeiter.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_5_5Mitarbeiter.Name = "chkInput3_3_5_5Mitarbeiter";
            this.chkInput3_3_5_5Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_5_5Mitarbeiter.TabIndex = 15;
            this.chkInput3_3_5_5Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_5_5Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_5_5Mitarbeiter_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(3, 223);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(344, 90);
            this.panel3.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(335, 41);
            this.label3.TabIndex = 0;
            this.label3.Text = "Wie viele Anwender haben Zugriff auf die Systeme?";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chkInput3_3_4_ueber20Mitarbeiter);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.chkInput3_3_4_20Mitarbeiter);
            this.panel2.Controls.Add(this.chkInput3_3_4_5Mitarbeiter);
            this.panel2.Location = new System.Drawing.Point(353, 151);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(280, 66);
            this.panel2.TabIndex = 26;
            // 
            // chkInput3_3_4_ueber20Mitarbeiter
            // 
            this.chkInput3_3_4_ueber20Mitarbeiter.AutoSize = true;
            this.chkInput3_3_4_ueber20Mitarbeiter.Location = new System.Drawing.Point(250, 45);
            this.chkInput3_3_4_ueber20Mitarbeiter.Name = "chkInput3_3_4_ueber20Mitarbeiter";
            this.chkInput3_3_4_ueber20Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_4_ueber20Mitarbeiter.TabIndex = 20;
            this.chkInput3_3_4_ueber20Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_4_ueber20Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_4_ueber20Mitarbeiter_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "> 20 Mitarbeiter";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(10, 25);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(106, 16);
            this.label44.TabIndex = 18;
            this.label44.Text = "5 - 20 Mitarbeiter";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(10, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(92, 16);
            this.label45.TabIndex = 17;
            this.label45.Text = "< 5 Mitarbeiter";
            // 
            // chkInput3_3_4_20Mitarbeiter
            // 
            this.chkInput3_3_4_20Mitarbeiter.AutoSize = true;
            this.chkInput3_3_4_20Mitarbeiter.Location = new System.Drawing.Point(250, 25);
            this.chkInput3_3_4_20Mitarbeiter.Name = "chkInput3_3_4_20Mitarbeiter";
            this.chkInput3_3_4_20Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_4_20Mitarbeiter.TabIndex = 16;
            this.chkInput3_3_4_20Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_4_20Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_4_20Mitarbeiter_CheckedChanged);
            // 
            // chkInput3_3_4_5Mitarbeiter
            // 
            this.chkInput3_3_4_5Mitarbeiter.AutoSize = true;
            this.chkInput3_3_4_5Mitarbeiter.Location = new System.Drawing.Point(250, 5);
            this.chkInput3_3_4_5Mitarbeiter.Name = "chkInput3_3_4_5Mitarbeiter";
            this.chkInput3_3_4_5Mitarbeiter.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_4_5Mitarbeiter.TabIndex = 15;
            this.chkInput3_3_4_5Mitarbeiter.UseVisualStyleBackColor = true;
            this.chkInput3_3_4_5Mitarbeiter.CheckedChanged += new System.EventHandler(this.chkInput3_3_4_5Mitarbeiter_CheckedChanged);
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(890, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "IDW PH 9.100.1 Tz. 42 ff";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(890, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Komplexitätsprüfung IT";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 151);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(344, 66);
            this.panel1.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 41);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wie viele IT-Mitarbeiter gibt es?";
            // 
            // panel37
            // 
            this.tblLayout1.SetColumnSpan(this.panel37, 3);
            this.panel37.Controls.Add(this.chkInput3_3_19_Nein);
            this.panel37.Controls.Add(this.label53);
            this.panel37.Controls.Add(this.chkInput3_3_19_Ja);
            this.panel37.Controls.Add(this.label100);
            this.panel37.Controls.Add(this.label101);
            this.panel37.Controls.Add(this.label102);
            this.panel37.Location = new System.Drawing.Point(3, 1460);
            this.panel37.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(894, 123);
            this.panel37.TabIndex = 36;
            // 
            // chkInput3_3_19_Nein
            // 
            this.chkInput3_3_19_Nein.AutoSize = true;
            this.chkInput3_3_19_Nein.Location = new System.Drawing.Point(511, 99);
            this.chkInput3_3_19_Nein.Name = "chkInput3_3_19_Nein";
            this.chkInput3_3_19_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_19_Nein.TabIndex = 7;
            this.chkInput3_3_19_Nein.TabStop = false;
            this.chkInput3_3_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_3_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_3_19_Nein_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(319, 97);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(37, 16);
            this.label53.TabIndex = 6;
            this.label53.Text = "Nein";
            // 
            // chkInput3_3_19_Ja
            // 
            this.chkInput3_3_19_Ja.AutoSize = true;
            this.chkInput3_3_19_Ja.Location = new System.Drawing.Point(512, 68);
            this.chkInput3_3_19_Ja.Name = "chkInput3_3_19_Ja";
            this.chkInput3_3_19_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_19_Ja.TabIndex = 5;
            this.chkInput3_3_19_Ja.TabStop = false;
            this.chkInput3_3_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_3_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_3_19_Ja_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(319, 66);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(27, 16);
            this.label100.TabIndex = 0;
            this.label100.Text = "Ja ";
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(10, 30);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(870, 18);
            this.label101.TabIndex = 0;
            this.label101.Text = "Das mathematisch ermittelte Ergebnis stimmt mit der Gesamtbeurteilung des Abschlu" +
                "ssprüfers überein";
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(10, 10);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(160, 22);
            this.label102.TabIndex = 0;
            this.label102.Text = "Ergebnis Prüfer:";
            // 
            // panel4_1_9_a
            // 
            this.tblLayout1.SetColumnSpan(this.panel4_1_9_a, 3);
            this.panel4_1_9_a.Controls.Add(this.label61);
            this.panel4_1_9_a.Controls.Add(this.chkInput3_3_20_Komplex);
            this.panel4_1_9_a.Controls.Add(this.label105);
            this.panel4_1_9_a.Controls.Add(this.label55);
            this.panel4_1_9_a.Controls.Add(this.chkInput3_3_20_wenigKomplex);
            this.panel4_1_9_a.Controls.Add(this.txtInput5_5_20_Ergebnis);
            this.panel4_1_9_a.Controls.Add(this.label56);
            this.panel4_1_9_a.Location = new System.Drawing.Point(3, 1583);
            this.panel4_1_9_a.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel4_1_9_a.Name = "panel4_1_9_a";
            this.panel4_1_9_a.Size = new System.Drawing.Size(894, 275);
            this.panel4_1_9_a.TabIndex = 37;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(10, 13);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(90, 16);
            this.label61.TabIndex = 40;
            this.label61.Text = "Begründung:";
            // 
            // chkInput3_3_20_Komplex
            // 
            this.chkInput3_3_20_Komplex.AutoSize = true;
            this.chkInput3_3_20_Komplex.Location = new System.Drawing.Point(512, 241);
            this.chkInput3_3_20_Komplex.Name = "chkInput3_3_20_Komplex";
            this.chkInput3_3_20_Komplex.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_20_Komplex.TabIndex = 39;
            this.chkInput3_3_20_Komplex.UseVisualStyleBackColor = true;
            this.chkInput3_3_20_Komplex.CheckedChanged += new System.EventHandler(this.chkInput3_3_20_Komplex_CheckedChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(10, 174);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(328, 16);
            this.label105.TabIndex = 1;
            this.label105.Text = "Somit liegt folgende Einschätzung des Prüfers vor:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(319, 211);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(108, 16);
            this.label55.TabIndex = 36;
            this.label55.Text = "Wenig komplex";
            // 
            // chkInput3_3_20_wenigKomplex
            // 
            this.chkInput3_3_20_wenigKomplex.AutoSize = true;
            this.chkInput3_3_20_wenigKomplex.Location = new System.Drawing.Point(512, 211);
            this.chkInput3_3_20_wenigKomplex.Name = "chkInput3_3_20_wenigKomplex";
            this.chkInput3_3_20_wenigKomplex.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_3_20_wenigKomplex.TabIndex = 37;
            this.chkInput3_3_20_wenigKomplex.UseVisualStyleBackColor = true;
            this.chkInput3_3_20_wenigKomplex.CheckedChanged += new System.EventHandler(this.chkInput3_3_20_wenigKomplex_CheckedChanged);
            // 
            // txtInput5_5_20_Ergebnis
            // 
            this.txtInput5_5_20_Ergebnis.Location = new System.Drawing.Point(13, 41);
            this.txtInput5_5_20_Ergebnis.MaxLength = 3999;
            this.txtInput5_5_20_Ergebnis.Multiline = true;
            this.txtInput5_5_20_Ergebnis.Name = "txtInput5_5_20_Ergebnis";
            this.txtInput5_5_20_Ergebnis.Size = new System.Drawing.Size(870, 120);
            this.txtInput5_5_20_Ergebnis.TabIndex = 0;
            this.txtInput5_5_20_Ergebnis.DoubleClick += new System.EventHandler(this.txtInput5_5_20_Ergebnis_DoubleClick);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(319, 241);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 16);
            this.label56.TabIndex = 38;
            this.label56.Text = "Komplex";
            // 
            // panel36
            // 
            this.tblLayout1.SetColumnSpan(this.panel36, 3);
            this.panel36.Controls.Add(this.label97);
            this.panel36.Controls.Add(this.label98);
            this.panel36.Location = new System.Drawing.Point(3, 1864);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(894, 70);
            this.panel36.TabIndex = 38;
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(10, 30);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(870, 35);
            this.label97.TabIndex = 0;
            this.label97.Text = "Der IDW PS 330 ist nicht vollumfänglich abzuarbeiten. Die im Folgenden relevanten" +
                " Fragen zum IT-System ergeben sich aus der Checkliste „Kontrollen im IT-Bereich“" +
                ".";
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(10, 10);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(86, 22);
            this.label98.TabIndex = 0;
            this.label98.Text = "Folge:";
            // 
            // panel77
            // 
            this.tblLayout1.SetColumnSpan(this.panel77, 3);
            this.panel77.Controls.Add(this.txtInputReviewedAm);
            this.panel77.Controls.Add(this.linkKalenderGenehmigtVon);
            this.panel77.Controls.Add(this.linkKalenderBearbeitetVon);
            this.panel77.Controls.Add(this.txtInputReviewedVon);
            this.panel77.Controls.Add(this.label96);
            this.panel77.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel77.Controls.Add(this.cboInputGenehmigtVon);
            this.panel77.Controls.Add(this.label99);
            this.panel77.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel77.Controls.Add(this.cboInputBearbeitetVon);
            this.panel77.Controls.Add(this.label103);
            this.panel77.Controls.Add(this.txtInputApVerweis);
            this.panel77.Controls.Add(this.label104);
            this.panel77.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel77.Controls.Add(this.label106);
            this.panel77.Location = new System.Drawing.Point(3, 2020);
            this.panel77.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(894, 167);
            this.panel77.TabIndex = 81;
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
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";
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
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";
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
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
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
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";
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
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";
            // 
            // DlgKomplexitaetspruefung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1043, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKomplexitaetspruefung";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Komplexitätsprüfung";
            this.Load += new System.EventHandler(this.DlgKomplexitaetspruefung_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKomplexitaetspruefung_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel4_1_9_a.ResumeLayout(false);
            this.panel4_1_9_a.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public string _tabellenName;
        public long _version;
        private bool _dialogGeladen;
        public bool _dialogSchliessen;
        public string _druckVorlage;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chkInput3_3_4_20Mitarbeiter;
        private System.Windows.Forms.CheckBox chkInput3_3_4_5Mitarbeiter;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox chkInput3_3_6_Mainframe;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkInput3_3_6_komplexesNetzwerk;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkInput3_3_6_einfachNetzwerk;
        private System.Windows.Forms.CheckBox chkInput3_3_6_Pc;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkInput3_3_4_ueber20Mitarbeiter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.CheckBox chkInput3_3_8_wesentlicheSysteme;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkInput3_3_8_wenigeSysteme;
        private System.Windows.Forms.CheckBox chkInput3_3_8_keineSoftware;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkInput3_3_7_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_7_Ja;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.CheckBox chkInput3_3_17_24Std;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox chkInput3_3_17_3Tage;
        private System.Windows.Forms.CheckBox chkInput3_3_17_ueber3Tage;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkInput3_3_16_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_16_Ja;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkInput3_3_15_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_15_Ja;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkInput3_3_14_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_14_Ja;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkInput3_3_13_alleWesentlichen;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkInput3_3_13_einige;
        private System.Windows.Forms.CheckBox chkInput3_3_13_kaum;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.CheckBox chkInput3_3_12_alleWesentlichen;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkInput3_3_12_einige;
        private System.Windows.Forms.CheckBox chkInput3_3_12_kaum;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkInput3_3_11_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_11_Ja;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chkInput3_3_10_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_10_Ja;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkInput3_3_9_Nein;
        private System.Windows.Forms.CheckBox chkInput3_3_9_Ja;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox chkInput3_3_5_ueber100Mitarbeiter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkInput3_3_5_100Mitarbeiter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkInput3_3_5_20Mitarbeiter;
        private System.Windows.Forms.CheckBox chkInput3_3_5_5Mitarbeiter;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.CheckBox chkOutput3_3_18_Komplex;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.CheckBox chkOutput3_3_18_wenigKomplex;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.CheckBox chkInput3_3_19_Ja;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.CheckBox chkInput3_3_19_Nein;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel4_1_9_a;
        private System.Windows.Forms.CheckBox chkInput3_3_20_Komplex;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.CheckBox chkInput3_3_20_wenigKomplex;
        private System.Windows.Forms.TextBox txtInput5_5_20_Ergebnis;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.TextBox txtInput3_3_14_Stellungnahme;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox txtInput3_3_13_Stellungnahme;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.TextBox txtInput3_3_12_Stellungnahme;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.TextBox txtInput3_3_11_Stellungnahme;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.TextBox txtInput3_3_10_Stellungnahme;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.TextBox txtInput3_3_9_Stellungnahme;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox txtInput3_3_8_Stellungnahme;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.TextBox txtInput3_3_7_Stellungnahme;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.TextBox txtInput3_3_6_Stellungnahme;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.TextBox txtInput3_3_5_Stellungnahme;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txtInput3_3_4_Stellungnahme;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox txtInput3_3_3_Stellungnahme;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput3_3_2_Stellungnahme;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.TextBox txtInput3_3_1_Stellungnahme;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam stammdaten = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dsStammdaten = new Datenbank.PruefungsTeam();

            stammdaten.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            stammdaten.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            stammdaten = dsStammdaten.DbGet.GetDataTablePruefungsById(stammdaten);
            stammdaten.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = stammdaten.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            stammdaten.Fehler.Show();
        }

        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam stammdaten = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dsStammdaten = new Datenbank.PruefungsTeam();

            stammdaten.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            stammdaten.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            stammdaten = dsStammdaten.DbGet.GetDataTablePruefungsById(stammdaten);
            stammdaten.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = stammdaten.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            stammdaten.Fehler.Show();
        }

        /// <summary>
        /// In dieser Methode können die Einstellungen zur Ansicht des Formulars vorgenommen werden
        /// </summary>
        public DlgKomplexitaetspruefung()
        {
            this.InitializeComponent();
            _version = 0;
            _tabellenName = "Komplexitaetspruefung3_1";
            _dialogGeladen = false;
            _dialogSchliessen = false;
            _druckVorlage = "rpt_Komplexitaetspruefung.repx";

            panel4_1_9_a.Visible = false;
            panel36.Visible = false;
            panel29.Visible = false;

            //Designeinstellungen
            DesignAnpassen();
        }

        /// <summary>
        /// in dieser Methode können die Design-Einstellungen vorgenommen werden
        /// </summary>
        private void DesignAnpassen()
        {
            //Darstellung
            Einstellungen.Darstellung design = new Einstellungen.Darstellung();
            Einstellungen.Rechner einRechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor = design.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = design.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = design.FarbeHintergrundLabelDunkel;

            design.SetPanelsAnpassen(this);

            //Hintergrund auf  Dialogfenster anwenden
            this.BackColor = design.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Anzeigen der Werte im Dialog
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Planung3.Komplexitaetspruefung3 app = new Anwendung.Planung3.Komplexitaetspruefung3();
            Datenbank.Controls dsControls = new Datenbank.Controls();

            app.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            app.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            app.Controls.TabellenName = this._tabellenName;
            app.Controls = dsControls.Get.GetDataTableControls(app.Controls, app.Basis);
            app.Basis = app.Controls.Basis;

            this._version = app.Basis.Version;
            app.Controls.SetControlsValues(this);
            app.Basis.Fehler.Show();

            //Auswerten
            this.Auswertunge();
        }
        /// <summary>
        /// Speichern von den Werten auf dem Dialog
        /// </summary>
        public void Speichern()
        {
            Anwendung.Planung3.Komplexitaetspruefung3 app = new Anwendung.Planung3.Komplexitaetspruefung3();
            Datenbank.Controls dsControls = new Datenbank.Controls();
            MDI mdi = null;
            app.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            app.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            app.Basis.Version = this._version;
            app.Controls.TabellenName = this._tabellenName;
            app.Controls.AddControlsToTblControls(this);
            app.Controls = dsControls.Set.SetDataTableControls(app.Controls, app.Basis);
            app.Basis = app.Controls.Basis;
            this._version = app.Basis.Version;

            app.Basis.Fehler.Show();

            if (app.Basis.Fehler.Frei ==
                true)
            {
                mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            //Auswerten
            this.Auswertunge();
        }

        /// <summary>
        /// in dieser methode sollen die nummerischen Ergebnisse ausgewertet werden.
        /// </summary>
        private void Auswertunge()
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            //variablen

            int intWert = 0;
            int anzahlfelder = 0;

            //Berechnungen
            if (this.chkInput3_3_4_5Mitarbeiter.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_4_20Mitarbeiter.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_4_ueber20Mitarbeiter.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_5_5Mitarbeiter.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_5_20Mitarbeiter.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_5_100Mitarbeiter.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_5_ueber100Mitarbeiter.Checked == true)
            {
                intWert += 4;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_6_Pc.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_6_einfachNetzwerk.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_6_komplexesNetzwerk.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_6_Mainframe.Checked == true)
            {
                intWert += 4;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_7_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_7_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_8_keineSoftware.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_8_wenigeSysteme.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_8_wesentlicheSysteme.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_9_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_9_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_10_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_10_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_11_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_11_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_12_kaum.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_12_einige.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_12_alleWesentlichen.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_13_kaum.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_13_einige.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_13_alleWesentlichen.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_14_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_14_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_15_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_15_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_16_Ja.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_16_Nein.Checked == true)
            {
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_17_ueber3Tage.Checked == true)
            {
                intWert += 1;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_17_3Tage.Checked == true)
            {
                intWert += 2;
                anzahlfelder += 1;
            }
            if (this.chkInput3_3_17_24Std.Checked == true)
            {
                intWert += 3;
                anzahlfelder += 1;
            }
            if (anzahlfelder == 14)
            {
                //OutPut
                if (intWert > 22)
                {
                    this.chkOutput3_3_18_wenigKomplex.Checked = false;
                    this.chkOutput3_3_18_Komplex.Checked = true;
                    this.panel36.Visible = false;
                    this.panel29.Visible = true;
                }
                else
                {
                    this.chkOutput3_3_18_Komplex.Checked = false;
                    this.chkOutput3_3_18_wenigKomplex.Checked = true;
                    this.panel36.Visible = true;
                    this.panel29.Visible = false;
                }
                //Auswertung Prüferergebnis
                if (this.chkInput3_3_19_Nein.Checked == true)
                {
                    this.panel4_1_9_a.Visible = true;
                    if (this.chkInput3_3_20_Komplex.Checked == true)
                    {
                        this.panel36.Visible = false;
                        this.panel29.Visible = true;
                    }
                    else if (this.chkInput3_3_20_wenigKomplex.Checked == true)
                    {
                        this.panel36.Visible = true;
                        this.panel29.Visible = false;
                    }
                    if (this.chkInput3_3_20_Komplex.Checked != true &&
                        this.chkInput3_3_20_wenigKomplex.Checked != true)
                    {
                        this.panel29.Visible = false;
                        this.panel36.Visible = false;
                    }
                }

                if (this.chkInput3_3_19_Ja.Checked == false &&
                    this.chkInput3_3_19_Nein.Checked == false)
                {
                    panel29.Visible = false;
                    panel36.Visible = false;
                    panel4_1_9_a.Visible = false;
                    this.chkInputFertigBearbeitet.Enabled = false;
                    this.chkInputFertigBearbeitet.Checked = false;
                }
                else
                {
                    if (this.chkInput3_3_19_Nein.Checked == true)
                    {
                        if (this.chkInput3_3_20_Komplex.Checked == false &&
                            this.chkInput3_3_20_wenigKomplex.Checked == false)
                        {
                            this.chkInputFertigBearbeitet.Enabled = false;
                            this.chkInputFertigBearbeitet.Checked = false;
                        }
                        else
                        {
                            this.chkInputFertigBearbeitet.Enabled = true;
                        }
                    }
                    else if (this.chkInput3_3_19_Ja.Checked == true)
                    {
                        this.chkInputFertigBearbeitet.Enabled = true;
                    }
                }
            }
            else
            {
                chkOutput3_3_18_Komplex.Checked = false;
                chkOutput3_3_18_wenigKomplex.Checked = false;
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
        }
        /// <summary>
        /// in dieser Methode in das Kalenderfenster aufgerufen und übergeben werden.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked(object sender,
                                                           System.Windows.Forms.
                                                               LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kal = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() !=
                    "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            

            kal.ShowDialog();
            if (kal.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInputDatumBearbeitetAm.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// in dieser Methode in das Kalenderfenster aufgerufen und übergeben werden.
        /// </summary>
        private void linkKalenderGenehmigtVon_LinkClicked(object sender,
                                                          System.Windows.Forms.
                                                              LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kal = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() !=
                    "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
                }
            }
            catch(FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            

            kal.ShowDialog();
            if (kal.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInputDatumGenehmigAm.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void DlgKomplexitaetspruefung_Load(object sender, EventArgs e)
        {
            this.txtInput3_3_1_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_10_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_11_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_12_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_13_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_14_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_2_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_3_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_4_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_5_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_6_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_7_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_8_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput3_3_9_Stellungnahme.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);
            this.txtInput5_5_20_Ergebnis.MouseWheel +=
                new MouseEventHandler(txt_MouseWheel);

            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            this.Anzeigen();

            _dialogGeladen = true;
            this.Auswertunge();
            Anwendung.Hilfsklasse.Navigation nav = new Anwendung.Hilfsklasse.Navigation();
            //Navigation
            this.Text = nav.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Weiterleiten des Mausrads von den Textfeldern an den Dialog
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == 0)
            {
                this.OnMouseWheel(e);
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            this.Speichern();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler msg = new Anwendung.Hilfsklasse.Fehler();
            //Sicherheitsabfrage
            msg.Frage = "Möchten Sie die Änderungen speichern?";
            msg.Ueberschrift = "Änderungen speichern";
            msg.IstFrage = true;
            msg.ShowFrage();
            if (msg.Rueckmeldung == "yes")
            {
                Speichern();
                this._dialogSchliessen = true;
                this.Close();
            }
            else
            {
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        private void chkInput3_3_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_3_19_Ja.Checked == true)
            {
                this.chkInput3_3_19_Nein.Checked = false;
                panel4_1_9_a.Visible = false;
            }

            this.Auswertunge();
        }

        private void chkInput3_3_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_3_19_Nein.Checked == true)
            {
                this.chkInput3_3_19_Ja.Checked = false;
                panel4_1_9_a.Visible = true;
            }

            this.Auswertunge();
        }

        private void chkInput3_3_4_5Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_4_5Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_4_20Mitarbeiter.Checked = false;
                this.chkInput3_3_4_ueber20Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_4_20Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_4_20Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_4_5Mitarbeiter.Checked = false;
                this.chkInput3_3_4_ueber20Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_4_ueber20Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_4_ueber20Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_4_20Mitarbeiter.Checked = false;
                this.chkInput3_3_4_5Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_5_5Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_5_5Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_5_100Mitarbeiter.Checked = false;
                this.chkInput3_3_5_20Mitarbeiter.Checked = false;
                this.chkInput3_3_5_ueber100Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_5_20Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_5_20Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_5_5Mitarbeiter.Checked = false;
                this.chkInput3_3_5_100Mitarbeiter.Checked = false;
                this.chkInput3_3_5_ueber100Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_5_100Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_5_100Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_5_20Mitarbeiter.Checked = false;
                this.chkInput3_3_5_5Mitarbeiter.Checked = false;
                this.chkInput3_3_5_ueber100Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_5_ueber100Mitarbeiter_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_5_ueber100Mitarbeiter.Checked == true)
            {
                this.chkInput3_3_5_5Mitarbeiter.Checked = false;
                this.chkInput3_3_5_20Mitarbeiter.Checked = false;
                this.chkInput3_3_5_100Mitarbeiter.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_6_Pc_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_6_Pc.Checked == true)
            {
                this.chkInput3_3_6_Mainframe.Checked = false;
                this.chkInput3_3_6_komplexesNetzwerk.Checked = false;
                this.chkInput3_3_6_einfachNetzwerk.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_6_einfachNetzwerk_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_6_einfachNetzwerk.Checked == true)
            {
                this.chkInput3_3_6_komplexesNetzwerk.Checked = false;
                this.chkInput3_3_6_Mainframe.Checked = false;
                this.chkInput3_3_6_Pc.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_6_komplexesNetzwerk_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_6_komplexesNetzwerk.Checked == true)
            {
                this.chkInput3_3_6_einfachNetzwerk.Checked = false;
                this.chkInput3_3_6_Mainframe.Checked = false;
                this.chkInput3_3_6_Pc.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_6_Mainframe_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_6_Mainframe.Checked == true)
            {
                this.chkInput3_3_6_Pc.Checked = false;
                this.chkInput3_3_6_komplexesNetzwerk.Checked = false;
                this.chkInput3_3_6_einfachNetzwerk.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_7_Ja.Checked == true)
            {
                this.chkInput3_3_7_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_7_Nein.Checked == true)
            {
                this.chkInput3_3_7_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_8_keineSoftware_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_8_keineSoftware.Checked == true)
            {
                this.chkInput3_3_8_wenigeSysteme.Checked = false;
                this.chkInput3_3_8_wesentlicheSysteme.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_8_wenigeSysteme_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_8_wenigeSysteme.Checked == true)
            {
                this.chkInput3_3_8_keineSoftware.Checked = false;
                this.chkInput3_3_8_wesentlicheSysteme.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_8_wesentlicheSysteme_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_8_wesentlicheSysteme.Checked == true)
            {
                this.chkInput3_3_8_wenigeSysteme.Checked = false;
                this.chkInput3_3_8_keineSoftware.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_9_Ja.Checked == true)
            {
                this.chkInput3_3_9_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_9_Nein.Checked == true)
            {
                this.chkInput3_3_9_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_10_Ja.Checked == true)
            {
                this.chkInput3_3_10_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_10_Nein.Checked == true)
            {
                this.chkInput3_3_10_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_11_Ja.Checked == true)
            {
                this.chkInput3_3_11_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_11_Nein.Checked == true)
            {
                this.chkInput3_3_11_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_12_kaum_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_12_kaum.Checked == true)
            {
                this.chkInput3_3_12_einige.Checked = false;
                this.chkInput3_3_12_alleWesentlichen.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_12_einige_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_12_einige.Checked == true)
            {
                this.chkInput3_3_12_kaum.Checked = false;
                this.chkInput3_3_12_alleWesentlichen.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_12_alleWesentlichen_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_12_alleWesentlichen.Checked == true)
            {
                this.chkInput3_3_12_einige.Checked = false;
                this.chkInput3_3_12_kaum.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_13_kaum_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_13_kaum.Checked == true)
            {
                this.chkInput3_3_13_einige.Checked = false;
                this.chkInput3_3_13_alleWesentlichen.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_13_einige_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_13_einige.Checked == true)
            {
                this.chkInput3_3_13_kaum.Checked = false;
                this.chkInput3_3_13_alleWesentlichen.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_13_alleWesentlichen_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_13_alleWesentlichen.Checked == true)
            {
                this.chkInput3_3_13_einige.Checked = false;
                this.chkInput3_3_13_kaum.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_14_Ja.Checked == true)
            {
                this.chkInput3_3_14_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_14_Nein.Checked == true)
            {
                this.chkInput3_3_14_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_15_Ja.Checked == true)
            {
                this.chkInput3_3_15_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_15_Nein.Checked == true)
            {
                this.chkInput3_3_15_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_16_Ja.Checked == true)
            {
                this.chkInput3_3_16_Nein.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_16_Nein.Checked == true)
            {
                this.chkInput3_3_16_Ja.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_17_ueber3Tage_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_17_ueber3Tage.Checked == true)
            {
                this.chkInput3_3_17_3Tage.Checked = false;
                this.chkInput3_3_17_24Std.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_17_3Tage_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_17_3Tage.Checked == true)
            {
                this.chkInput3_3_17_ueber3Tage.Checked = false;
                this.chkInput3_3_17_24Std.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_17_24Std_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput3_3_17_24Std.Checked == true)
            {
                this.chkInput3_3_17_3Tage.Checked = false;
                this.chkInput3_3_17_ueber3Tage.Checked = false;
            }
            this.Auswertunge();
        }

        private void txtInput3_3_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_1_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_1_Stellungnahme.Text = texteditor.txtText1.Text;
            }
            

        }

        private void txtInput3_3_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_2_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_2_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_3_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_3_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_3_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_3_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_4_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_4_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_3_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_5_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_5_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_6_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_6_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_7_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_7_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_8_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_8_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_3_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_9_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_9_Stellungnahme.Text = texteditor.txtText1.Text;
            }
            

        }

        private void txtInput3_3_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_10_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_10_Stellungnahme.Text = texteditor.txtText1.Text;
            }
            

        }

        private void txtInput3_3_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_11_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_11_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_12_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_12_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_13_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_13_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void txtInput3_3_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput3_3_14_Stellungnahme.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput3_3_14_Stellungnahme.Text = texteditor.txtText1.Text;
            }

        }

        private void chkInput3_3_20_wenigKomplex_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_3_20_wenigKomplex.Checked == true)
            {
                this.chkInput3_3_20_Komplex.Checked = false;
            }
            this.Auswertunge();
        }

        private void chkInput3_3_20_Komplex_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_3_20_Komplex.Checked == true)
            {
                this.chkInput3_3_20_wenigKomplex.Checked = false;
            }
            this.Auswertunge();
        }

        private void DlgKomplexitaetspruefung_FormClosing(object sender,
                                                          FormClosingEventArgs e)
        {
            if (this._dialogSchliessen ==
                false)
            {
                Anwendung.Hilfsklasse.Fehler msg = new Anwendung.Hilfsklasse.Fehler();
                //Sicherheitsabfrage
                msg.Frage = "Möchten Sie die Änderungen speichern?";
                msg.Ueberschrift = "Änderungen speichern";
                msg.IstFrage = true;
                msg.ShowFrage();
                if (msg.Rueckmeldung == "yes")
                {
                    Speichern();


                    this._dialogSchliessen = true;
                    this.Close();
                }
                else
                {
                    this._dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        private void txtInput5_5_20_Ergebnis_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor texteditor = new Hilfsdialog.DlgTexteditor();
            texteditor.txtText1.Text = this.txtInput5_5_20_Ergebnis.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput5_5_20_Ergebnis.Text = texteditor.txtText1.Text;
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner einRechner = new Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls dsControls = new Anwendung.Hilfsklasse.Controls();

            //Werte sammeln
            dsControls.AddControlsToPrint(this);

            //Werte auf die Datentabelle übertragen
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = einRechner.PfadDruckVorlage;
            ugabe.TblControls = dsControls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls dsControls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner einRechner = new Einstellungen.Rechner();

            dsControls.AddControlsToPrint(this);

            //Werte auf die Datentabelle übertragen
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = einRechner.PfadDruckVorlage;
            ugabe.TblControls = dsControls.TblControls;
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(ugabe);

        }

    }
}
