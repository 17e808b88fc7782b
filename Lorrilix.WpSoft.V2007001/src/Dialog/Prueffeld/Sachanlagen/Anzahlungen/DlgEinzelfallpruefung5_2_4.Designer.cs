namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DlgEinzelfallpruefung5_2_4 : Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DlgEinzelfallpruefung5_2_4));
            this.tblLayout1 = new TableLayoutPanel();
            this.panel87 = new Panel();
            this.txtInput5_8_Stellungnahme = new TextBox();
            this.panel86 = new Panel();
            this.chkInput5_8_Nein = new CheckBox();
            this.label54 = new Label();
            this.chkInput5_8_Ja = new CheckBox();
            this.label55 = new Label();
            this.panel85 = new Panel();
            this.label_txtInput_3_1_35_g = new Label();
            this.label50 = new Label();
            this.panel144 = new Panel();
            this.linkDruckAnpassen = new LinkLabel();
            this.btnWeiter_PruefungGoing = new Button();
            this.btnSchliessen = new Button();
            this.btnDrucken = new Button();
            this.btnSpeichern = new Button();
            this.panel143 = new Panel();
            this.txtInputReviewedAm = new TextBox();
            this.lblKalenderGenehmigtVon = new LinkLabel();
            this.lblKalenderBearbeitetVon = new LinkLabel();
            this.txtInputReviewedVon = new TextBox();
            this.label96 = new Label();
            this.txtInputDatumGenehmigVon = new MaskedTextBox();
            this.cboInputGenehmigtVon = new ComboBox();
            this.label99 = new Label();
            this.txtInputDatumBearbeitetVon = new MaskedTextBox();
            this.cboInputBearbeitetVon = new ComboBox();
            this.label103 = new Label();
            this.txtInputApVerweis = new TextBox();
            this.label104 = new Label();
            this.chkInputFertigBearbeitet = new CheckBox();
            this.label106 = new Label();
            this.panel142 = new Panel();
            this.txtInput4_1_9_a = new TextBox();
            this.label82 = new Label();
            this.panel141 = new Panel();
            this.label79 = new Label();
            this.chkInput5_25_WesentlicheFeststellung = new CheckBox();
            this.label80 = new Label();
            this.chkInput5_25_UnwesentlicheFeststellung = new CheckBox();
            this.label81 = new Label();
            this.chkInput5_25_KeineFeststellung = new CheckBox();
            this.label83 = new Label();
            this.label84 = new Label();
            this.panel140 = new Panel();
            this.txtInput5_24_Stellungnahme = new TextBox();
            this.panel139 = new Panel();
            this.chkInput5_24_Nein = new CheckBox();
            this.label73 = new Label();
            this.chkInput5_24_Ja = new CheckBox();
            this.label78 = new Label();
            this.panel138 = new Panel();
            this.txtInput5_24_Pruefungshandlungen = new TextBox();
            this.panel137 = new Panel();
            this.txtInput5_24_Bewertung = new TextBox();
            this.panel136 = new Panel();
            this.txtInput5_24_Vollstaendigkeit = new TextBox();
            this.panel135 = new Panel();
            this.txtInput5_24_Bestand = new TextBox();
            this.panel134 = new Panel();
            this.txtInput5_24_Ausweis = new TextBox();
            this.panel133 = new Panel();
            this.txtInput5_23_Stellungnahme = new TextBox();
            this.panel132 = new Panel();
            this.chkInput5_23_Nein = new CheckBox();
            this.label71 = new Label();
            this.chkInput5_23_Ja = new CheckBox();
            this.label72 = new Label();
            this.panel131 = new Panel();
            this.txtInput5_23_Pruefungshandlungen = new TextBox();
            this.panel130 = new Panel();
            this.txtInput5_23_Bewertung = new TextBox();
            this.panel129 = new Panel();
            this.txtInput5_23_Vollstaendigkeit = new TextBox();
            this.panel128 = new Panel();
            this.txtInput5_23_Bestand = new TextBox();
            this.panel127 = new Panel();
            this.txtInput5_23_Ausweis = new TextBox();
            this.panel126 = new Panel();
            this.txtInput5_22_Stellungnahme = new TextBox();
            this.panel125 = new Panel();
            this.chkInput5_22_Nein = new CheckBox();
            this.label69 = new Label();
            this.chkInput5_22_Ja = new CheckBox();
            this.label70 = new Label();
            this.panel124 = new Panel();
            this.txtInput5_22_Pruefungshandlungen = new TextBox();
            this.panel123 = new Panel();
            this.txtInput5_22_Bewertung = new TextBox();
            this.panel122 = new Panel();
            this.txtInput5_22_Vollstaendigkeit = new TextBox();
            this.panel121 = new Panel();
            this.txtInput5_22_Bestand = new TextBox();
            this.panel120 = new Panel();
            this.txtInput5_22_Ausweis = new TextBox();
            this.panel119 = new Panel();
            this.chkInput5_21_Nein = new CheckBox();
            this.label67 = new Label();
            this.chkInput5_21_Ja = new CheckBox();
            this.label68 = new Label();
            this.panel118 = new Panel();
            this.txtInput5_21_Stellungnahme = new TextBox();
            this.panel117 = new Panel();
            this.txtInput5_21_Pruefungshandlungen = new TextBox();
            this.panel116 = new Panel();
            this.txtInput5_21_Bewertung = new TextBox();
            this.panel115 = new Panel();
            this.txtInput5_21_Vollstaendigkeit = new TextBox();
            this.panel114 = new Panel();
            this.txtInput5_21_Bestand = new TextBox();
            this.panel113 = new Panel();
            this.txtInput5_21_Ausweis = new TextBox();
            this.panel84 = new Panel();
            this.txtInput5_16_Stellungnahme = new TextBox();
            this.panel83 = new Panel();
            this.chkInput5_16_Nein = new CheckBox();
            this.label48 = new Label();
            this.chkInput5_16_Ja = new CheckBox();
            this.label49 = new Label();
            this.panel82 = new Panel();
            this.label47 = new Label();
            this.panel81 = new Panel();
            this.label95 = new Label();
            this.panel80 = new Panel();
            this.panel79 = new Panel();
            this.panel78 = new Panel();
            this.panel77 = new Panel();
            this.txtInput5_15_Stellungnahme = new TextBox();
            this.panel76 = new Panel();
            this.chkInput5_15_Nein = new CheckBox();
            this.label44 = new Label();
            this.chkInput5_15_Ja = new CheckBox();
            this.label46 = new Label();
            this.panel75 = new Panel();
            this.label43 = new Label();
            this.panel74 = new Panel();
            this.label94 = new Label();
            this.panel73 = new Panel();
            this.panel72 = new Panel();
            this.panel71 = new Panel();
            this.panel70 = new Panel();
            this.txtInput5_14_Stellungnahme = new TextBox();
            this.panel69 = new Panel();
            this.chkInput5_14_Nein = new CheckBox();
            this.label41 = new Label();
            this.chkInput5_14_Ja = new CheckBox();
            this.label42 = new Label();
            this.panel68 = new Panel();
            this.label40 = new Label();
            this.panel67 = new Panel();
            this.label93 = new Label();
            this.panel66 = new Panel();
            this.panel65 = new Panel();
            this.panel64 = new Panel();
            this.panel63 = new Panel();
            this.txtInput5_13_Stellungnahme = new TextBox();
            this.panel62 = new Panel();
            this.chkInput5_13_Nein = new CheckBox();
            this.label38 = new Label();
            this.chkInput5_13_Ja = new CheckBox();
            this.label39 = new Label();
            this.panel61 = new Panel();
            this.label37 = new Label();
            this.panel60 = new Panel();
            this.label92 = new Label();
            this.panel59 = new Panel();
            this.panel58 = new Panel();
            this.panel57 = new Panel();
            this.panel56 = new Panel();
            this.txtInput5_12_Stellungnahme = new TextBox();
            this.panel55 = new Panel();
            this.chkInput5_12_Nein = new CheckBox();
            this.label32 = new Label();
            this.chkInput5_12_Ja = new CheckBox();
            this.label33 = new Label();
            this.panel54 = new Panel();
            this.label31 = new Label();
            this.panel53 = new Panel();
            this.panel52 = new Panel();
            this.label91 = new Label();
            this.panel51 = new Panel();
            this.label90 = new Label();
            this.panel50 = new Panel();
            this.panel49 = new Panel();
            this.txtInput5_11_Stellungnahme = new TextBox();
            this.panel48 = new Panel();
            this.chkInput5_11_Nein = new CheckBox();
            this.label29 = new Label();
            this.chkInput5_11_Ja = new CheckBox();
            this.label30 = new Label();
            this.panel47 = new Panel();
            this.label28 = new Label();
            this.panel46 = new Panel();
            this.panel45 = new Panel();
            this.panel44 = new Panel();
            this.label88 = new Label();
            this.panel43 = new Panel();
            this.label89 = new Label();
            this.panel42 = new Panel();
            this.txtInput5_10_Stellungnahme = new TextBox();
            this.panel41 = new Panel();
            this.chkInput5_10_Nein = new CheckBox();
            this.label35 = new Label();
            this.chkInput5_10_Ja = new CheckBox();
            this.label36 = new Label();
            this.panel40 = new Panel();
            this.label34 = new Label();
            this.panel36 = new Panel();
            this.panel33 = new Panel();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label51 = new Label();
            this.lbl4_1_4_c = new Label();
            this.label45 = new Label();
            this.panel37 = new Panel();
            this.panel35 = new Panel();
            this.txtInput5_9_Stellungnahme = new TextBox();
            this.panel38 = new Panel();
            this.panel34 = new Panel();
            this.chkInput5_9_Nein = new CheckBox();
            this.label26 = new Label();
            this.chkInput5_9_Ja = new CheckBox();
            this.label27 = new Label();
            this.panel39 = new Panel();
            this.label86 = new Label();
            this.panel32 = new Panel();
            this.panel31 = new Panel();
            this.panel30 = new Panel();
            this.panel28 = new Panel();
            this.label25 = new Label();
            this.panel27 = new Panel();
            this.label24 = new Label();
            this.panel26 = new Panel();
            this.label23 = new Label();
            this.panel25 = new Panel();
            this.label77 = new Label();
            this.panel24 = new Panel();
            this.label76 = new Label();
            this.panel23 = new Panel();
            this.label75 = new Label();
            this.panel21 = new Panel();
            this.txtInput5_7_Stellungnahme = new TextBox();
            this.panel20 = new Panel();
            this.chkInput5_7_Nein = new CheckBox();
            this.label21 = new Label();
            this.chkInput5_7_Ja = new CheckBox();
            this.label22 = new Label();
            this.panel19 = new Panel();
            this.label20 = new Label();
            this.panel18 = new Panel();
            this.label108 = new Label();
            this.label19 = new Label();
            this.panel17 = new Panel();
            this.txtInput5_6_Stellungnahme = new TextBox();
            this.panel16 = new Panel();
            this.chkInput5_6_Nein = new CheckBox();
            this.label15 = new Label();
            this.chkInput5_6_Ja = new CheckBox();
            this.label16 = new Label();
            this.panel15 = new Panel();
            this.label14 = new Label();
            this.panel14 = new Panel();
            this.label107 = new Label();
            this.label13 = new Label();
            this.panel13 = new Panel();
            this.txtInput5_5_Stellungnahme = new TextBox();
            this.panel12 = new Panel();
            this.chkInput5_5_Nein = new CheckBox();
            this.label11 = new Label();
            this.chkInput5_5_Ja = new CheckBox();
            this.label12 = new Label();
            this.panel11 = new Panel();
            this.label10 = new Label();
            this.panel10 = new Panel();
            this.label105 = new Label();
            this.label9 = new Label();
            this.panel1 = new Panel();
            this.label2 = new Label();
            this.label1 = new Label();
            this.lbl4_1_2_c = new Label();
            this.lbl4_1_2_a = new Label();
            this.panUschrift = new Panel();
            this.lblUschrift2 = new Label();
            this.lblUschrift1 = new Label();
            this.panel2 = new Panel();
            this.label6 = new Label();
            this.panel3 = new Panel();
            this.label3 = new Label();
            this.panel4 = new Panel();
            this.label4 = new Label();
            this.panel5 = new Panel();
            this.label5 = new Label();
            this.panel6 = new Panel();
            this.label102 = new Label();
            this.label7 = new Label();
            this.panel7 = new Panel();
            this.label8 = new Label();
            this.panel8 = new Panel();
            this.chkInput5_4_Nein = new CheckBox();
            this.label17 = new Label();
            this.chkInput5_4_Ja = new CheckBox();
            this.label18 = new Label();
            this.panel9 = new Panel();
            this.txtInput5_4_Stellungnahme = new TextBox();
            this.panel22 = new Panel();
            this.label74 = new Label();
            this.panel29 = new Panel();
            this.label85 = new Label();

            tblLayout1.SuspendLayout();
            panel87.SuspendLayout();
            panel86.SuspendLayout();
            panel85.SuspendLayout();
            panel144.SuspendLayout();
            panel143.SuspendLayout();
            panel142.SuspendLayout();
            panel141.SuspendLayout();
            panel140.SuspendLayout();
            panel139.SuspendLayout();
            panel138.SuspendLayout();
            panel137.SuspendLayout();
            panel136.SuspendLayout();
            panel135.SuspendLayout();
            panel134.SuspendLayout();
            panel133.SuspendLayout();
            panel132.SuspendLayout();
            panel131.SuspendLayout();
            panel130.SuspendLayout();
            panel129.SuspendLayout();
            panel128.SuspendLayout();
            panel127.SuspendLayout();
            panel126.SuspendLayout();
            panel125.SuspendLayout();
            panel124.SuspendLayout();
            panel123.SuspendLayout();
            panel122.SuspendLayout();
            panel121.SuspendLayout();
            panel120.SuspendLayout();
            panel119.SuspendLayout();
            panel118.SuspendLayout();
            panel117.SuspendLayout();
            panel116.SuspendLayout();
            panel115.SuspendLayout();
            panel114.SuspendLayout();
            panel113.SuspendLayout();
            panel84.SuspendLayout();
            panel83.SuspendLayout();
            panel82.SuspendLayout();
            panel81.SuspendLayout();
            panel77.SuspendLayout();
            panel76.SuspendLayout();
            panel75.SuspendLayout();
            panel74.SuspendLayout();
            panel70.SuspendLayout();
            panel69.SuspendLayout();
            panel68.SuspendLayout();
            panel67.SuspendLayout();
            panel63.SuspendLayout();
            panel62.SuspendLayout();
            panel61.SuspendLayout();
            panel60.SuspendLayout();
            panel56.SuspendLayout();
            panel55.SuspendLayout();
            panel54.SuspendLayout();
            panel52.SuspendLayout();
            panel51.SuspendLayout();
            panel49.SuspendLayout();
            panel48.SuspendLayout();
            panel47.SuspendLayout();
            panel44.SuspendLayout();
            panel43.SuspendLayout();
            panel42.SuspendLayout();
            panel41.SuspendLayout();
            panel40.SuspendLayout();
            panel33.SuspendLayout();
            panel35.SuspendLayout();
            panel34.SuspendLayout();
            panel39.SuspendLayout();
            panel28.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel25.SuspendLayout();
            panel24.SuspendLayout();
            panel23.SuspendLayout();
            panel21.SuspendLayout();
            panel20.SuspendLayout();
            panel19.SuspendLayout();
            panel18.SuspendLayout();
            panel17.SuspendLayout();
            panel16.SuspendLayout();
            panel15.SuspendLayout();
            panel14.SuspendLayout();
            panel13.SuspendLayout();
            panel12.SuspendLayout();
            panel11.SuspendLayout();
            panel10.SuspendLayout();
            panel1.SuspendLayout();
            panUschrift.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel22.SuspendLayout();
            panel29.SuspendLayout();
            SuspendLayout();

            // --- tblLayout1 ---
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 7;
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260F));

            // --- Controls zu tblLayout1 hinzufügen ---
            tblLayout1.Controls.Add(panel87, 6, 7);
            tblLayout1.Controls.Add(panel86, 5, 7);
            tblLayout1.Controls.Add(panel85, 0, 7);
            tblLayout1.Controls.Add(panel144, 0, 25);
            tblLayout1.Controls.Add(panel143, 0, 23);
            tblLayout1.Controls.Add(panel142, 0, 22);
            tblLayout1.Controls.Add(panel141, 0, 21);
            tblLayout1.Controls.Add(panel140, 6, 20);
            tblLayout1.Controls.Add(panel139, 5, 20);
            tblLayout1.Controls.Add(panel138, 4, 20);
            tblLayout1.Controls.Add(panel137, 3, 20);
            tblLayout1.Controls.Add(panel136, 2, 20);
            tblLayout1.Controls.Add(panel135, 1, 20);
            tblLayout1.Controls.Add(panel134, 0, 20);
            tblLayout1.Controls.Add(panel133, 6, 19);
            tblLayout1.Controls.Add(panel132, 5, 19);
            tblLayout1.Controls.Add(panel131, 4, 19);
            tblLayout1.Controls.Add(panel130, 3, 19);
            tblLayout1.Controls.Add(panel129, 2, 19);
            tblLayout1.Controls.Add(panel128, 1, 19);
            tblLayout1.Controls.Add(panel127, 0, 19);
            tblLayout1.Controls.Add(panel126, 6, 18);
            tblLayout1.Controls.Add(panel125, 5, 18);
            tblLayout1.Controls.Add(panel124, 4, 18);
            tblLayout1.Controls.Add(panel123, 3, 18);
            tblLayout1.Controls.Add(panel122, 2, 18);
            tblLayout1.Controls.Add(panel121, 1, 18);
            tblLayout1.Controls.Add(panel120, 0, 18);
            tblLayout1.Controls.Add(panel119, 5, 17);
            tblLayout1.Controls.Add(panel118, 6, 17);
            tblLayout1.Controls.Add(panel117, 4, 17);
            tblLayout1.Controls.Add(panel116, 3, 17);
            tblLayout1.Controls.Add(panel115, 2, 17);
            tblLayout1.Controls.Add(panel114, 1, 17);
            tblLayout1.Controls.Add(panel113, 0, 17);
            tblLayout1.Controls.Add(panel84, 6, 16);
            tblLayout1.Controls.Add(panel83, 5, 16);
            tblLayout1.Controls.Add(panel82, 4, 16);
            tblLayout1.Controls.Add(panel81, 3, 16);
            tblLayout1.Controls.Add(panel80, 2, 16);
            tblLayout1.Controls.Add(panel79, 1, 16);
            tblLayout1.Controls.Add(panel78, 0, 16);
            tblLayout1.Controls.Add(panel77, 6, 15);
            tblLayout1.Controls.Add(panel76, 5, 15);
            tblLayout1.Controls.Add(panel75, 4, 15);
            tblLayout1.Controls.Add(panel74, 3, 15);
            tblLayout1.Controls.Add(panel73, 2, 15);
            tblLayout1.Controls.Add(panel72, 1, 15);
            tblLayout1.Controls.Add(panel71, 0, 15);
            tblLayout1.Controls.Add(panel70, 6, 14);
            tblLayout1.Controls.Add(panel69, 5, 14);
            tblLayout1.Controls.Add(panel68, 4, 14);
            tblLayout1.Controls.Add(panel67, 3, 14);
            tblLayout1.Controls.Add(panel66, 2, 14);
            tblLayout1.Controls.Add(panel65, 1, 14);
            tblLayout1.Controls.Add(panel64, 0, 14);
            tblLayout1.Controls.Add(panel63, 6, 13);
            tblLayout1.Controls.Add(panel62, 5, 13);
            tblLayout1.Controls.Add(panel61, 4, 13);
            tblLayout1.Controls.Add(panel60, 3, 13);
            tblLayout1.Controls.Add(panel59, 2, 13);
            tblLayout1.Controls.Add(panel58, 1, 13);
            tblLayout1.Controls.Add(panel57, 0, 13);
            tblLayout1.Controls.Add(panel56, 6, 12);
            tblLayout1.Controls.Add(panel55, 5, 12);
            tblLayout1.Controls.Add(panel54, 4, 12);
            tblLayout1.Controls.Add(panel53, 3, 12);
            tblLayout1.Controls.Add(panel52, 2, 12);
            tblLayout1.Controls.Add(panel51, 1, 12);
            tblLayout1.Controls.Add(panel50, 0, 12);
            tblLayout1.Controls.Add(panel49, 6, 11);
            tblLayout1.Controls.Add(panel48, 5, 11);
            tblLayout1.Controls.Add(panel47, 4, 11);
            tblLayout1.Controls.Add(panel46, 3, 11);
            tblLayout1.Controls.Add(panel45, 2, 11);
            tblLayout1.Controls.Add(panel44, 1, 11);
            tblLayout1.Controls.Add(panel43, 0, 11);
            tblLayout1.Controls.Add(panel42, 6, 10);
            tblLayout1.Controls.Add(panel41, 5, 10);
            tblLayout1.Controls.Add(panel40, 4, 10);
            tblLayout1.Controls.Add(panel36, 3, 10);
            tblLayout1.Controls.Add(panel33, 4, 9);
            tblLayout1.Controls.Add(panel37, 2, 10);
            tblLayout1.Controls.Add(panel35, 6, 9);
            tblLayout1.Controls.Add(panel38, 1, 10);
            tblLayout1.Controls.Add(panel34, 5, 9);
            tblLayout1.Controls.Add(panel39, 0, 10);
            tblLayout1.Controls.Add(panel32, 3, 9);
            tblLayout1.Controls.Add(panel31, 2, 9);
            tblLayout1.Controls.Add(panel30, 1, 9);
            tblLayout1.Controls.Add(panel28, 6, 8);
            tblLayout1.Controls.Add(panel27, 5, 8);
            tblLayout1.Controls.Add(panel26, 4, 8);
            tblLayout1.Controls.Add(panel25, 3, 8);
            tblLayout1.Controls.Add(panel24, 2, 8);
            tblLayout1.Controls.Add(panel23, 1, 8);
            tblLayout1.Controls.Add(panel21, 6, 6);
            tblLayout1.Controls.Add(panel20, 5, 6);
            tblLayout1.Controls.Add(panel19, 4, 6);
            tblLayout1.Controls.Add(panel18, 0, 6);
            tblLayout1.Controls.Add(panel17, 6, 5);
            tblLayout1.Controls.Add(panel16, 5, 5);
            tblLayout1.Controls.Add(panel15, 4, 5);
            tblLayout1.Controls.Add(panel14, 0, 5);
            tblLayout1.Controls.Add(panel13, 6, 4);
            tblLayout1.Controls.Add(panel12, 5, 4);
            tblLayout1.Controls.Add(panel11, 4, 4);
            tblLayout1.Controls.Add(panel10, 0, 4);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Controls.Add(panel2, 0, 2);
            tblLayout1.Controls.Add(panel3, 4, 2);
            tblLayout1.Controls.Add(panel4, 5, 2);
            tblLayout1.Controls.Add(panel5, 6, 2);
            tblLayout1.Controls.Add(panel6, 0, 3);
            tblLayout1.Controls.Add(panel7, 4, 3);
            tblLayout1.Controls.Add(panel8, 5, 3);
            tblLayout1.Controls.Add(panel9, 6, 3);
            tblLayout1.Controls.Add(panel22, 0, 8);
            tblLayout1.Controls.Add(panel29, 0, 9);

            tblLayout1.Location = new Point(49, 29);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 26;
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.Size = new Size(900, 3168);
            tblLayout1.TabIndex = 0;

            // --- panel87 ---
            panel87.Controls.Add(txtInput5_8_Stellungnahme);
            panel87.Location = new Point(643, 797);
            panel87.Margin = new Padding(3, 25, 3, 3);
            panel87.Name = "panel87";
            panel87.Size = new Size(254, 109);
            panel87.TabIndex = 39;

            // txtInput5_8_Stellungnahme
            this.txtInput5_8_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_8_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_8_Stellungnahme.MaxLength = 3999;
            this.txtInput5_8_Stellungnahme.Multiline = true;
            this.txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            this.txtInput5_8_Stellungnahme.Size = new Size(230, 93);
            this.txtInput5_8_Stellungnahme.TabIndex = 2;
            this.txtInput5_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_8_Stellungnahme_DoubleClick);

            // --- panel86 ---
            panel86.Controls.Add(chkInput5_8_Nein);
            panel86.Controls.Add(label54);
            panel86.Controls.Add(chkInput5_8_Ja);
            panel86.Controls.Add(label55);
            panel86.Location = new Point(483, 797);
            panel86.Margin = new Padding(3, 25, 3, 3);
            panel86.Name = "panel86";
            panel86.Size = new Size(154, 109);
            panel86.TabIndex = 38;

            // chkInput5_8_Nein
            this.chkInput5_8_Nein.AutoSize = true;
            this.chkInput5_8_Nein.Location = new Point(10, 30);
            this.chkInput5_8_Nein.Name = "chkInput5_8_Nein";
            this.chkInput5_8_Nein.Size = new Size(15, 14);
            this.chkInput5_8_Nein.TabIndex = 25;
            this.chkInput5_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_8_Nein_CheckedChanged);

            // label54
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Arial", 8.25F);
            this.label54.Location = new Point(30, 30);
            this.label54.Name = "label54";
            this.label54.Size = new Size(107, 14);
            this.label54.TabIndex = 24;
            this.label54.Text = "Nein, keine Relevanz";

            // chkInput5_8_Ja
            this.chkInput5_8_Ja.AutoSize = true;
            this.chkInput5_8_Ja.Location = new Point(10, 10);
            this.chkInput5_8_Ja.Name = "chkInput5_8_Ja";
            this.chkInput5_8_Ja.Size = new Size(15, 14);
            this.chkInput5_8_Ja.TabIndex = 23;
            this.chkInput5_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_8_Ja_CheckedChanged);

            // label55
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Arial", 8.25F);
            this.label55.Location = new Point(30, 10);
            this.label55.Name = "label55";
            this.label55.Size = new Size(18, 14);
            this.label55.TabIndex = 22;
            this.label55.Text = "Ja";

            // --- panel85 ---
            tblLayout1.SetColumnSpan(panel85, 5);
            panel85.Controls.Add(label_txtInput_3_1_35_g);
            panel85.Controls.Add(label50);
            panel85.Location = new Point(3, 797);
            panel85.Margin = new Padding(3, 25, 3, 3);
            panel85.Name = "panel85";
            panel85.Size = new Size(474, 109);
            panel85.TabIndex = 39;

            // label_txtInput_3_1_35_g
            this.label_txtInput_3_1_35_g.Font = new Font("Arial", 9.75F);
            this.label_txtInput_3_1_35_g.Location = new Point(10, 36);
            this.label_txtInput_3_1_35_g.Name = "label_txtInput_3_1_35_g";
            this.label_txtInput_3_1_35_g.Size = new Size(446, 67);
            this.label_txtInput_3_1_35_g.TabIndex = 4;
            this.label_txtInput_3_1_35_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";

            // label50
            this.label50.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label50.Location = new Point(10, 10);
            this.label50.Name = "label50";
            this.label50.Size = new Size(461, 17);
            this.label50.TabIndex = 17;
            this.label50.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";

            // --- panel144 ---
            tblLayout1.SetColumnSpan(panel144, 7);
            panel144.AutoSize = true;
            panel144.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel144.Controls.Add(linkDruckAnpassen);
            panel144.Controls.Add(btnWeiter_PruefungGoing);
            panel144.Controls.Add(btnSchliessen);
            panel144.Controls.Add(btnDrucken);
            panel144.Controls.Add(btnSpeichern);
            panel144.Location = new Point(3, 2846);
            panel144.Margin = new Padding(3, 3, 3, 170);
            panel144.Name = "panel144";
            panel144.Size = new Size(894, 152);
            panel144.TabIndex = 83;

            // linkDruckAnpassen
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new Point(624, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);

            // btnWeiter_PruefungGoing
            this.btnWeiter_PruefungGoing.FlatStyle = FlatStyle.System;
            this.btnWeiter_PruefungGoing.Font = new Font("Arial", 8.25F);
            this.btnWeiter_PruefungGoing.Location = new Point(780, 117);
            this.btnWeiter_PruefungGoing.Margin = new Padding(3, 3, 3, 10);
            this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            this.btnWeiter_PruefungGoing.Size = new Size(75, 25);
            this.btnWeiter_PruefungGoing.TabIndex = 4;
            this.btnWeiter_PruefungGoing.Text = " Weiter";
            this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            this.btnWeiter_PruefungGoing.Click += new System.EventHandler(this.btnWeiter_PruefungGoing_Click);

            // btnSchliessen
            this.btnSchliessen.FlatStyle = FlatStyle.System;
            this.btnSchliessen.Font = new Font("Arial", 8.25F);
            this.btnSchliessen.Location = new Point(780, 70);
            this.btnSchliessen.Margin = new Padding(3, 3, 40, 10);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);

            // btnDrucken
            this.btnDrucken.FlatStyle = FlatStyle.System;
            this.btnDrucken.Font = new Font("Arial", 8.25F);
            this.btnDrucken.Location = new Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);

            // btnSpeichern
            this.btnSpeichern.FlatStyle = FlatStyle.System;
            this.btnSpeichern.Font = new Font("Arial", 8.25F);
            this.btnSpeichern.Location = new Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);

            // --- panel143 ---
            tblLayout1.SetColumnSpan(panel143, 7);
            panel143.Controls.Add(txtInputReviewedAm);
            panel143.Controls.Add(lblKalenderGenehmigtVon);
            panel143.Controls.Add(lblKalenderBearbeitetVon);
            panel143.Controls.Add(txtInputReviewedVon);
            panel143.Controls.Add(label96);
            panel143.Controls.Add(txtInputDatumGenehmigVon);
            panel143.Controls.Add(cboInputGenehmigtVon);
            panel143.Controls.Add(label99);
            panel143.Controls.Add(txtInputDatumBearbeitetVon);
            panel143.Controls.Add(cboInputBearbeitetVon);
            panel143.Controls.Add(label103);
            panel143.Controls.Add(txtInputApVerweis);
            panel143.Controls.Add(label104);
            panel143.Controls.Add(chkInputFertigBearbeitet);
            panel143.Controls.Add(label106);
            panel143.Location = new Point(3, 2651);
            panel143.Margin = new Padding(3, 25, 3, 25);
            panel143.Name = "panel143";
            panel143.Size = new Size(894, 167);
            panel143.TabIndex = 81;

            // txtInputReviewedAm
            this.txtInputReviewedAm.Font = new Font("Arial", 8.25F);
            this.txtInputReviewedAm.Location = new Point(430, 130);
            this.txtInputReviewedAm.MaxLength = 3999;
            this.txtInputReviewedAm.Name = "txtInputReviewedAm";
            this.txtInputReviewedAm.Size = new Size(246, 20);
            this.txtInputReviewedAm.TabIndex = 26;

            // lblKalenderGenehmigtVon
            this.lblKalenderGenehmigtVon.AutoSize = true;
            this.lblKalenderGenehmigtVon.Location = new Point(520, 105);
            this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
            this.lblKalenderGenehmigtVon.Size = new Size(49, 13);
            this.lblKalenderGenehmigtVon.TabIndex = 25;
            this.lblKalenderGenehmigtVon.TabStop = true;
            this.lblKalenderGenehmigtVon.Text = "Kalender";
            this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderGenehmigtVon_LinkClicked);

            // lblKalenderBearbeitetVon
            this.lblKalenderBearbeitetVon.AutoSize = true;
            this.lblKalenderBearbeitetVon.Location = new Point(520, 75);
            this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
            this.lblKalenderBearbeitetVon.Size = new Size(49, 13);
            this.lblKalenderBearbeitetVon.TabIndex = 24;
            this.lblKalenderBearbeitetVon.TabStop = true;
            this.lblKalenderBearbeitetVon.Text = "Kalender";
            this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderBearbeitetVon_LinkClicked);

            // txtInputReviewedVon
            this.txtInputReviewedVon.Font = new Font("Arial", 8.25F);
            this.txtInputReviewedVon.Location = new Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;

            // label96
            this.label96.Font = new Font("Arial", 9.75F);
            this.label96.Location = new Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";

            // txtInputDatumGenehmigVon
            this.txtInputDatumGenehmigVon.Location = new Point(430, 100);
            this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
            this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            this.txtInputDatumGenehmigVon.Size = new Size(66, 20);
            this.txtInputDatumGenehmigVon.TabIndex = 20;
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);

            // cboInputGenehmigtVon
            this.cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F);
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;

            // label99
            this.label99.Font = new Font("Arial", 9.75F);
            this.label99.Location = new Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";

            // txtInputDatumBearbeitetVon
            this.txtInputDatumBearbeitetVon.Location = new Point(430, 70);
            this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            this.txtInputDatumBearbeitetVon.Size = new Size(66, 20);
            this.txtInputDatumBearbeitetVon.TabIndex = 17;
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);

            // cboInputBearbeitetVon
            this.cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F);
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;

            // label103
            this.label103.Font = new Font("Arial", 9.75F);
            this.label103.Location = new Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";

            // txtInputApVerweis
            this.txtInputApVerweis.Font = new Font("Arial", 8.25F);
            this.txtInputApVerweis.Location = new Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;

            // label104
            this.label104.Font = new Font("Arial", 9.75F);
            this.label104.Location = new Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";

            // chkInputFertigBearbeitet
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;

            // label106
            this.label106.Font = new Font("Arial", 9.75F);
            this.label106.Location = new Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";

            // --- panel142 ---
            tblLayout1.SetColumnSpan(panel142, 7);
            panel142.Controls.Add(txtInput4_1_9_a);
            panel142.Controls.Add(label82);
            panel142.Location = new Point(3, 2448);
            panel142.Margin = new Padding(3, 0, 3, 3);
            panel142.Name = "panel142";
            panel142.Size = new Size(894, 175);
            panel142.TabIndex = 59;

            // txtInput4_1_9_a
            this.txtInput4_1_9_a.Location = new Point(13, 45);
            this.txtInput4_1_9_a.MaxLength = 3999;
            this.txtInput4_1_9_a.Multiline = true;
            this.txtInput4_1_9_a.Name = "txtInput4_1_9_a";
            this.txtInput4_1_9_a.Size = new Size(870, 120);
            this.txtInput4_1_9_a.TabIndex = 9;

            // label82
            this.label82.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label82.Location = new Point(10, 8);
            this.label82.Name = "label82";
            this.label82.Size = new Size(870, 32);
            this.label82.TabIndex = 0;
            this.label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden Jahresabschluss und den Lagebericht:";

            // --- panel141 ---
            tblLayout1.SetColumnSpan(panel141, 7);
            panel141.Controls.Add(label79);
            panel141.Controls.Add(chkInput5_25_WesentlicheFeststellung);
            panel141.Controls.Add(label80);
            panel141.Controls.Add(chkInput5_25_UnwesentlicheFeststellung);
            panel141.Controls.Add(label81);
            panel141.Controls.Add(chkInput5_25_KeineFeststellung);
            panel141.Controls.Add(label83);
            panel141.Controls.Add(label84);
            panel141.Location = new Point(3, 2288);
            panel141.Margin = new Padding(3, 25, 3, 0);
            panel141.Name = "panel141";
            panel141.Size = new Size(894, 160);
            panel141.TabIndex = 58;

            // label79
            this.label79.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label79.Location = new Point(10, 30);
            this.label79.Name = "label79";
            this.label79.Size = new Size(870, 34);
            this.label79.TabIndex = 0;
            this.label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";

            // chkInput5_25_WesentlicheFeststellung
            this.chkInput5_25_WesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_WesentlicheFeststellung.Location = new Point(502, 125);
            this.chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
            this.chkInput5_25_WesentlicheFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
            this.chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_WesentlicheFeststellung_CheckedChanged);

            // label80
            this.label80.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label80.Location = new Point(10, 10);
            this.label80.Name = "label80";
            this.label80.Size = new Size(86, 22);
            this.label80.TabIndex = 0;
            this.label80.Text = "Ergebnis:";

            // chkInput5_25_UnwesentlicheFeststellung
            this.chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_UnwesentlicheFeststellung.Location = new Point(502, 95);
            this.chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
            this.chkInput5_25_UnwesentlicheFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
            this.chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);

            // label81
            this.label81.AutoSize = true;
            this.label81.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label81.Location = new Point(289, 65);
            this.label81.Name = "label81";
            this.label81.Size = new Size(141, 16);
            this.label81.TabIndex = 24;
            this.label81.Text = "Keine Feststellungen";

            // chkInput5_25_KeineFeststellung
            this.chkInput5_25_KeineFeststellung.AutoSize = true;
            this.chkInput5_25_KeineFeststellung.Location = new Point(502, 65);
            this.chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
            this.chkInput5_25_KeineFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_KeineFeststellung.TabIndex = 25;
            this.chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_KeineFeststellung_CheckedChanged);

            // label83
            this.label83.AutoSize = true;
            this.label83.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label83.Location = new Point(289, 125);
            this.label83.Name = "label83";
            this.label83.Size = new Size(182, 16);
            this.label83.TabIndex = 27;
            this.label83.Text = "Wesentliche Feststellungen";

            // label84
            this.label84.AutoSize = true;
            this.label84.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label84.Location = new Point(289, 95);
            this.label84.Name = "label84";
            this.label84.Size = new Size(197, 16);
            this.label84.TabIndex = 26;
            this.label84.Text = "Unwesentliche Feststellungen";

            // --- panel140 ---
            panel140.Controls.Add(txtInput5_24_Stellungnahme);
            panel140.Location = new Point(643, 2161);
            panel140.Name = "panel140";
            panel140.Size = new Size(254, 99);
            panel140.TabIndex = 57;

            // txtInput5_24_Stellungnahme
            this.txtInput5_24_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_24_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_24_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24_Stellungnahme.Multiline = true;
            this.txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
            this.txtInput5_24_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_24_Stellungnahme.TabIndex = 3;
            this.txtInput5_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24_Stellungnahme_DoubleClick);

            // --- panel139 ---
            panel139.Controls.Add(chkInput5_24_Nein);
            panel139.Controls.Add(label73);
            panel139.Controls.Add(chkInput5_24_Ja);
            panel139.Controls.Add(label78);
            panel139.Location = new Point(483, 2161);
            panel139.Name = "panel139";
            panel139.Size = new Size(154, 99);
            panel139.TabIndex = 57;

            // chkInput5_24_Nein
            this.chkInput5_24_Nein.AutoSize = true;
            this.chkInput5_24_Nein.Location = new Point(10, 30);
            this.chkInput5_24_Nein.Name = "chkInput5_24_Nein";
            this.chkInput5_24_Nein.Size = new Size(15, 14);
            this.chkInput5_24_Nein.TabIndex = 29;
            this.chkInput5_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24_Nein_CheckedChanged);

            // label73
            this.label73.AutoSize = true;
            this.label73.Font = new Font("Arial", 8.25F);
            this.label73.Location = new Point(30, 30);
            this.label73.Name = "label73";
            this.label73.Size = new Size(107, 14);
            this.label73.TabIndex = 28;
            this.label73.Text = "Nein, keine Relevanz";

            // chkInput5_24_Ja
            this.chkInput5_24_Ja.AutoSize = true;
            this.chkInput5_24_Ja.Location = new Point(10, 10);
            this.chkInput5_24_Ja.Name = "chkInput5_24_Ja";
            this.chkInput5_24_Ja.Size = new Size(15, 14);
            this.chkInput5_24_Ja.TabIndex = 27;
            this.chkInput5_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24_Ja_CheckedChanged);

            // label78
            this.label78.AutoSize = true;
            this.label78.Font = new Font("Arial", 8.25F);
            this.label78.Location = new Point(30, 10);
            this.label78.Name = "label78";
            this.label78.Size = new Size(18, 14);
            this.label78.TabIndex = 26;
            this.label78.Text = "Ja";

            // --- panel138 ---
            panel138.Controls.Add(txtInput5_24_Pruefungshandlungen);
            panel138.Location = new Point(183, 2161);
            panel138.Name = "panel138";
            panel138.Size = new Size(294, 99);
            panel138.TabIndex = 57;

            // txtInput5_24_Pruefungshandlungen
            this.txtInput5_24_Pruefungshandlungen.Font = new Font("Arial", 9.75F);
            this.txtInput5_24_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_24_Pruefungshandlungen.Multiline = true;
            this.txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            this.txtInput5_24_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_24_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_24_Pruefungshandlungen_DoubleClick);

            // --- panel137 ---
            panel137.Controls.Add(txtInput5_24_Bewertung);
            panel137.Location = new Point(138, 2161);
            panel137.Name = "panel137";
            panel137.Size = new Size(39, 99);
            panel137.TabIndex = 56;

            // txtInput5_24_Bewertung
            this.txtInput5_24_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_24_Bewertung.Location = new Point(3, 5);
            this.txtInput5_24_Bewertung.Name = "txtInput5_24_Bewertung";
            this.txtInput5_24_Bewertung.ReadOnly = true;
            this.txtInput5_24_Bewertung.Size = new Size(30, 26);
            this.txtInput5_24_Bewertung.TabIndex = 1;
            this.txtInput5_24_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Bewertung.Click += new System.EventHandler(this.txtInput5_24_Bewertung_Click);

            // --- panel136 ---
            panel136.Controls.Add(txtInput5_24_Vollstaendigkeit);
            panel136.Location = new Point(93, 2161);
            panel136.Name = "panel136";
            panel136.Size = new Size(39, 99);
            panel136.TabIndex = 56;

            // txtInput5_24_Vollstaendigkeit
            this.txtInput5_24_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_24_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_24_Vollstaendigkeit.Name = "txtInput5_24_Vollstaendigkeit";
            this.txtInput5_24_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_24_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_24_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_24_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_24_Vollstaendigkeit_Click);

            // --- panel135 ---
            panel135.Controls.Add(txtInput5_24_Bestand);
            panel135.Location = new Point(48, 2161);
            panel135.Name = "panel135";
            panel135.Size = new Size(39, 99);
            panel135.TabIndex = 56;

            // txtInput5_24_Bestand
            this.txtInput5_24_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_24_Bestand.Location = new Point(3, 5);
            this.txtInput5_24_Bestand.Name = "txtInput5_24_Bestand";
            this.txtInput5_24_Bestand.ReadOnly = true;
            this.txtInput5_24_Bestand.Size = new Size(30, 26);
            this.txtInput5_24_Bestand.TabIndex = 1;
            this.txtInput5_24_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Bestand.Click += new System.EventHandler(this.txtInput5_24_Bestand_Click);

            // --- panel134 ---
            panel134.Controls.Add(txtInput5_24_Ausweis);
            panel134.Location = new Point(3, 2161);
            panel134.Name = "panel134";
            panel134.Size = new Size(39, 99);
            panel134.TabIndex = 56;

            // txtInput5_24_Ausweis
            this.txtInput5_24_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_24_Ausweis.Location = new Point(3, 5);
            this.txtInput5_24_Ausweis.Name = "txtInput5_24_Ausweis";
            this.txtInput5_24_Ausweis.ReadOnly = true;
            this.txtInput5_24_Ausweis.Size = new Size(30, 26);
            this.txtInput5_24_Ausweis.TabIndex = 1;
            this.txtInput5_24_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Ausweis.Click += new System.EventHandler(this.txtInput5_24_Ausweis_Click);

            // --- panel133 ---
            panel133.Controls.Add(txtInput5_23_Stellungnahme);
            panel133.Location = new Point(643, 2056);
            panel133.Name = "panel133";
            panel133.Size = new Size(254, 99);
            panel133.TabIndex = 56;

            // txtInput5_23_Stellungnahme
            this.txtInput5_23_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_23_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_23_Stellungnahme.MaxLength = 3999;
            this.txtInput5_23_Stellungnahme.Multiline = true;
            this.txtInput5_23_Stellungnahme.Name = "txtInput5_23_Stellungnahme";
            this.txtInput5_23_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_23_Stellungnahme.TabIndex = 3;
            this.txtInput5_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_23_Stellungnahme_DoubleClick);

            // --- panel132 ---
            panel132.Controls.Add(chkInput5_23_Nein);
            panel132.Controls.Add(label71);
            panel132.Controls.Add(chkInput5_23_Ja);
            panel132.Controls.Add(label72);
            panel132.Location = new Point(483, 2056);
            panel132.Name = "panel132";
            panel132.Size = new Size(154, 99);
            panel132.TabIndex = 56;

            // chkInput5_23_Nein
            this.chkInput5_23_Nein.AutoSize = true;
            this.chkInput5_23_Nein.Location = new Point(10, 30);
            this.chkInput5_23_Nein.Name = "chkInput5_23_Nein";
            this.chkInput5_23_Nein.Size = new Size(15, 14);
            this.chkInput5_23_Nein.TabIndex = 29;
            this.chkInput5_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_23_Nein_CheckedChanged);

            // label71
            this.label71.AutoSize = true;
            this.label71.Font = new Font("Arial", 8.25F);
            this.label71.Location = new Point(30, 30);
            this.label71.Name = "label71";
            this.label71.Size = new Size(107, 14);
            this.label71.TabIndex = 28;
            this.label71.Text = "Nein, keine Relevanz";

            // chkInput5_23_Ja
            this.chkInput5_23_Ja.AutoSize = true;
            this.chkInput5_23_Ja.Location = new Point(10, 10);
            this.chkInput5_23_Ja.Name = "chkInput5_23_Ja";
            this.chkInput5_23_Ja.Size = new Size(15, 14);
            this.chkInput5_23_Ja.TabIndex = 27;
            this.chkInput5_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_23_Ja_CheckedChanged);

            // label72
            this.label72.AutoSize = true;
            this.label72.Font = new Font("Arial", 8.25F);
            this.label72.Location = new Point(30, 10);
            this.label72.Name = "label72";
            this.label72.Size = new Size(18, 14);
            this.label72.TabIndex = 26;
            this.label72.Text = "Ja";

            // --- panel131 ---
            panel131.Controls.Add(txtInput5_23_Pruefungshandlungen);
            panel131.Location = new Point(183, 2056);
            panel131.Name = "panel131";
            panel131.Size = new Size(294, 99);
            panel131.TabIndex = 56;

            // txtInput5_23_Pruefungshandlungen
            this.txtInput5_23_Pruefungshandlungen.Font = new Font("Arial", 9.75F);
            this.txtInput5_23_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_23_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_23_Pruefungshandlungen.Multiline = true;
            this.txtInput5_23_Pruefungshandlungen.Name = "txtInput5_23_Pruefungshandlungen";
            this.txtInput5_23_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_23_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_23_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_23_Pruefungshandlungen_DoubleClick);

            // --- panel130 ---
            panel130.Controls.Add(txtInput5_23_Bewertung);
            panel130.Location = new Point(138, 2056);
            panel130.Name = "panel130";
            panel130.Size = new Size(39, 99);
            panel130.TabIndex = 55;

            // txtInput5_23_Bewertung
            this.txtInput5_23_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_23_Bewertung.Location = new Point(3, 5);
            this.txtInput5_23_Bewertung.Name = "txtInput5_23_Bewertung";
            this.txtInput5_23_Bewertung.ReadOnly = true;
            this.txtInput5_23_Bewertung.Size = new Size(30, 26);
            this.txtInput5_23_Bewertung.TabIndex = 1;
            this.txtInput5_23_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Bewertung.Click += new System.EventHandler(this.txtInput5_23_Bewertung_Click);

            // --- panel129 ---
            panel129.Controls.Add(txtInput5_23_Vollstaendigkeit);
            panel129.Location = new Point(93, 2056);
            panel129.Name = "panel129";
            panel129.Size = new Size(39, 99);
            panel129.TabIndex = 55;

            // txtInput5_23_Vollstaendigkeit
            this.txtInput5_23_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_23_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_23_Vollstaendigkeit.Name = "txtInput5_23_Vollstaendigkeit";
            this.txtInput5_23_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_23_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_23_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_23_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_23_Vollstaendigkeit_Click);

            // --- panel128 ---
            panel128.Controls.Add(txtInput5_23_Bestand);
            panel128.Location = new Point(48, 2056);
            panel128.Name = "panel128";
            panel128.Size = new Size(39, 99);
            panel128.TabIndex = 55;

            // txtInput5_23_Bestand
            this.txtInput5_23_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_23_Bestand.Location = new Point(3, 5);
            this.txtInput5_23_Bestand.Name = "txtInput5_23_Bestand";
            this.txtInput5_23_Bestand.ReadOnly = true;
            this.txtInput5_23_Bestand.Size = new Size(30, 26);
            this.txtInput5_23_Bestand.TabIndex = 1;
            this.txtInput5_23_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Bestand.Click += new System.EventHandler(this.txtInput5_23_Bestand_Click);

            // --- panel127 ---
            panel127.Controls.Add(txtInput5_23_Ausweis);
            panel127.Location = new Point(3, 2056);
            panel127.Name = "panel127";
            panel127.Size = new Size(39, 99);
            panel127.TabIndex = 55;

            // txtInput5_23_Ausweis
            this.txtInput5_23_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_23_Ausweis.Location = new Point(3, 5);
            this.txtInput5_23_Ausweis.Name = "txtInput5_23_Ausweis";
            this.txtInput5_23_Ausweis.ReadOnly = true;
            this.txtInput5_23_Ausweis.Size = new Size(30, 26);
            this.txtInput5_23_Ausweis.TabIndex = 1;
            this.txtInput5_23_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Ausweis.Click += new System.EventHandler(this.txtInput5_23_Ausweis_Click);

            // --- panel126 ---
            panel126.Controls.Add(txtInput5_22_Stellungnahme);
            panel126.Location = new Point(643, 1951);
            panel126.Name = "panel126";
            panel126.Size = new Size(254, 99);
            panel126.TabIndex = 55;

            // txtInput5_22_Stellungnahme
            this.txtInput5_22_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_22_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_22_Stellungnahme.MaxLength = 3999;
            this.txtInput5_22_Stellungnahme.Multiline = true;
            this.txtInput5_22_Stellungnahme.Name = "txtInput5_22_Stellungnahme";
            this.txtInput5_22_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_22_Stellungnahme.TabIndex = 3;
            this.txtInput5_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_22_Stellungnahme_DoubleClick);

            // --- panel125 ---
            panel125.Controls.Add(chkInput5_22_Nein);
            panel125.Controls.Add(label69);
            panel125.Controls.Add(chkInput5_22_Ja);
            panel125.Controls.Add(label70);
            panel125.Location = new Point(483, 1951);
            panel125.Name = "panel125";
            panel125.Size = new Size(154, 99);
            panel125.TabIndex = 55;

            // chkInput5_22_Nein
            this.chkInput5_22_Nein.AutoSize = true;
            this.chkInput5_22_Nein.Location = new Point(10, 30);
            this.chkInput5_22_Nein.Name = "chkInput5_22_Nein";
            this.chkInput5_22_Nein.Size = new Size(15, 14);
            this.chkInput5_22_Nein.TabIndex = 29;
            this.chkInput5_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_22_Nein_CheckedChanged);

            // label69
            this.label69.AutoSize = true;
            this.label69.Font = new Font("Arial", 8.25F);
            this.label69.Location = new Point(30, 30);
            this.label69.Name = "label69";
            this.label69.Size = new Size(107, 14);
            this.label69.TabIndex = 28;
            this.label69.Text = "Nein, keine Relevanz";

            // chkInput5_22_Ja
            this.chkInput5_22_Ja.AutoSize = true;
            this.chkInput5_22_Ja.Location = new Point(10, 10);
            this.chkInput5_22_Ja.Name = "chkInput5_22_Ja";
            this.chkInput5_22_Ja.Size = new Size(15, 14);
            this.chkInput5_22_Ja.TabIndex = 27;
            this.chkInput5_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_22_Ja_CheckedChanged);

            // label70
            this.label70.AutoSize = true;
            this.label70.Font = new Font("Arial", 8.25F);
            this.label70.Location = new Point(30, 10);
            this.label70.Name = "label70";
            this.label70.Size = new Size(18, 14);
            this.label70.TabIndex = 26;
            this.label70.Text = "Ja";

            // --- panel124 ---
            panel124.Controls.Add(txtInput5_22_Pruefungshandlungen);
            panel124.Location = new Point(183, 1951);
            panel124.Name = "panel124";
            panel124.Size = new Size(294, 99);
            panel124.TabIndex = 55;

            // txtInput5_22_Pruefungshandlungen
            this.txtInput5_22_Pruefungshandlungen.Font = new Font("Arial", 9.75F);
            this.txtInput5_22_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_22_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_22_Pruefungshandlungen.Multiline = true;
            this.txtInput5_22_Pruefungshandlungen.Name = "txtInput5_22_Pruefungshandlungen";
            this.txtInput5_22_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_22_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_22_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_22_Pruefungshandlungen_DoubleClick);

            // --- panel123 ---
            panel123.Controls.Add(txtInput5_22_Bewertung);
            panel123.Location = new Point(138, 1951);
            panel123.Name = "panel123";
            panel123.Size = new Size(39, 99);
            panel123.TabIndex = 54;

            // txtInput5_22_Bewertung
            this.txtInput5_22_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_22_Bewertung.Location = new Point(3, 5);
            this.txtInput5_22_Bewertung.Name = "txtInput5_22_Bewertung";
            this.txtInput5_22_Bewertung.ReadOnly = true;
            this.txtInput5_22_Bewertung.Size = new Size(30, 26);
            this.txtInput5_22_Bewertung.TabIndex = 1;
            this.txtInput5_22_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Bewertung.Click += new System.EventHandler(this.txtInput5_22_Bewertung_Click);

            // --- panel122 ---
            panel122.Controls.Add(txtInput5_22_Vollstaendigkeit);
            panel122.Location = new Point(93, 1951);
            panel122.Name = "panel122";
            panel122.Size = new Size(39, 99);
            panel122.TabIndex = 54;

            // txtInput5_22_Vollstaendigkeit
            this.txtInput5_22_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_22_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_22_Vollstaendigkeit.Name = "txtInput5_22_Vollstaendigkeit";
            this.txtInput5_22_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_22_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_22_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_22_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_22_Vollstaendigkeit_Click);

            // --- panel121 ---
            panel121.Controls.Add(txtInput5_22_Bestand);
            panel121.Location = new Point(48, 1951);
            panel121.Name = "panel121";
            panel121.Size = new Size(39, 99);
            panel121.TabIndex = 54;

            // txtInput5_22_Bestand
            this.txtInput5_22_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_22_Bestand.Location = new Point(3, 5);
            this.txtInput5_22_Bestand.Name = "txtInput5_22_Bestand";
            this.txtInput5_22_Bestand.ReadOnly = true;
            this.txtInput5_22_Bestand.Size = new Size(30, 26);
            this.txtInput5_22_Bestand.TabIndex = 1;
            this.txtInput5_22_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Bestand.Click += new System.EventHandler(this.txtInput5_22_Bestand_Click);

            // --- panel120 ---
            panel120.Controls.Add(txtInput5_22_Ausweis);
            panel120.Location = new Point(3, 1951);
            panel120.Name = "panel120";
            panel120.Size = new Size(39, 99);
            panel120.TabIndex = 54;

            // txtInput5_22_Ausweis
            this.txtInput5_22_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_22_Ausweis.Location = new Point(3, 5);
            this.txtInput5_22_Ausweis.Name = "txtInput5_22_Ausweis";
            this.txtInput5_22_Ausweis.ReadOnly = true;
            this.txtInput5_22_Ausweis.Size = new Size(30, 26);
            this.txtInput5_22_Ausweis.TabIndex = 1;
            this.txtInput5_22_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Ausweis.Click += new System.EventHandler(this.txtInput5_22_Ausweis_Click);

            // --- panel119 ---
            panel119.Controls.Add(chkInput5_21_Nein);
            panel119.Controls.Add(label67);
            panel119.Controls.Add(chkInput5_21_Ja);
            panel119.Controls.Add(label68);
            panel119.Location = new Point(483, 1846);
            panel119.Name = "panel119";
            panel119.Size = new Size(154, 99);
            panel119.TabIndex = 54;

            // chkInput5_21_Nein
            this.chkInput5_21_Nein.AutoSize = true;
            this.chkInput5_21_Nein.Location = new Point(10, 30);
            this.chkInput5_21_Nein.Name = "chkInput5_21_Nein";
            this.chkInput5_21_Nein.Size = new Size(15, 14);
            this.chkInput5_21_Nein.TabIndex = 29;
            this.chkInput5_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_21_Nein_CheckedChanged);

            // label67
            this.label67.AutoSize = true;
            this.label67.Font = new Font("Arial", 8.25F);
            this.label67.Location = new Point(30, 30);
            this.label67.Name = "label67";
            this.label67.Size = new Size(107, 14);
            this.label67.TabIndex = 28;
            this.label67.Text = "Nein, keine Relevanz";

            // chkInput5_21_Ja
            this.chkInput5_21_Ja.AutoSize = true;
            this.chkInput5_21_Ja.Location = new Point(10, 10);
            this.chkInput5_21_Ja.Name = "chkInput5_21_Ja";
            this.chkInput5_21_Ja.Size = new Size(15, 14);
            this.chkInput5_21_Ja.TabIndex = 27;
            this.chkInput5_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_21_Ja_CheckedChanged);

            // label68
            this.label68.AutoSize = true;
            this.label68.Font = new Font("Arial", 8.25F);
            this.label68.Location = new Point(30, 10);
            this.label68.Name = "label68";
            this.label68.Size = new Size(18, 14);
            this.label68.TabIndex = 26;
            this.label68.Text = "Ja";

            // --- panel118 ---
            panel118.Controls.Add(txtInput5_21_Stellungnahme);
            panel118.Location = new Point(643, 1846);
            panel118.Name = "panel118";
            panel118.Size = new Size(254, 99);
            panel118.TabIndex = 54;

            // txtInput5_21_Stellungnahme
            this.txtInput5_21_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_21_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_21_Stellungnahme.MaxLength = 3999;
            this.txtInput5_21_Stellungnahme.Multiline = true;
            this.txtInput5_21_Stellungnahme.Name = "txtInput5_21_Stellungnahme";
            this.txtInput5_21_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_21_Stellungnahme.TabIndex = 3;
            this.txtInput5_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_21_Stellungnahme_DoubleClick);

            // --- panel117 ---
            panel117.Controls.Add(txtInput5_21_Pruefungshandlungen);
            panel117.Location = new Point(183, 1846);
            panel117.Name = "panel117";
            panel117.Size = new Size(294, 99);
            panel117.TabIndex = 54;

            // txtInput5_21_Pruefungshandlungen
            this.txtInput5_21_Pruefungshandlungen.Font = new Font("Arial", 9.75F);
            this.txtInput5_21_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_21_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_21_Pruefungshandlungen.Multiline = true;
            this.txtInput5_21_Pruefungshandlungen.Name = "txtInput5_21_Pruefungshandlungen";
            this.txtInput5_21_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_21_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_21_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_21_Pruefungshandlungen_DoubleClick);

            // --- panel116 ---
            panel116.Controls.Add(txtInput5_21_Bewertung);
            panel116.Location = new Point(138, 1846);
            panel116.Name = "panel116";
            panel116.Size = new Size(39, 99);
            panel116.TabIndex = 53;

            // txtInput5_21_Bewertung
            this.txtInput5_21_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_21_Bewertung.Location = new Point(3, 5);
            this.txtInput5_21_Bewertung.Name = "txtInput5_21_Bewertung";
            this.txtInput5_21_Bewertung.ReadOnly = true;
            this.txtInput5_21_Bewertung.Size = new Size(30, 26);
            this.txtInput5_21_Bewertung.TabIndex = 1;
            this.txtInput5_21_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Bewertung.Click += new System.EventHandler(this.txtInput5_21_Bewertung_Click);

            // --- panel115 ---
            panel115.Controls.Add(txtInput5_21_Vollstaendigkeit);
            panel115.Location = new Point(93, 1846);
            panel115.Name = "panel115";
            panel115.Size = new Size(39, 99);
            panel115.TabIndex = 53;

            // txtInput5_21_Vollstaendigkeit
            this.txtInput5_21_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_21_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_21_Vollstaendigkeit.Name = "txtInput5_21_Vollstaendigkeit";
            this.txtInput5_21_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_21_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_21_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_21_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_21_Vollstaendigkeit_Click);

            // --- panel114 ---
            panel114.Controls.Add(txtInput5_21_Bestand);
            panel114.Location = new Point(48, 1846);
            panel114.Name = "panel114";
            panel114.Size = new Size(39, 99);
            panel114.TabIndex = 53;

            // txtInput5_21_Bestand
            this.txtInput5_21_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_21_Bestand.Location = new Point(3, 5);
            this.txtInput5_21_Bestand.Name = "txtInput5_21_Bestand";
            this.txtInput5_21_Bestand.ReadOnly = true;
            this.txtInput5_21_Bestand.Size = new Size(30, 26);
            this.txtInput5_21_Bestand.TabIndex = 1;
            this.txtInput5_21_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Bestand.Click += new System.EventHandler(this.txtInput5_21_Bestand_Click);

            // --- panel113 ---
            panel113.Controls.Add(txtInput5_21_Ausweis);
            panel113.Location = new Point(3, 1846);
            panel113.Name = "panel113";
            panel113.Size = new Size(39, 99);
            panel113.TabIndex = 53;

            // txtInput5_21_Ausweis
            this.txtInput5_21_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.txtInput5_21_Ausweis.Location = new Point(3, 5);
            this.txtInput5_21_Ausweis.Name = "txtInput5_21_Ausweis";
            this.txtInput5_21_Ausweis.ReadOnly = true;
            this.txtInput5_21_Ausweis.Size = new Size(30, 26);
            this.txtInput5_21_Ausweis.TabIndex = 0;
            this.txtInput5_21_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Ausweis.Click += new System.EventHandler(this.txtInput5_21_Ausweis_Click);

            // --- panel84 ---
            panel84.Controls.Add(txtInput5_16_Stellungnahme);
            panel84.Location = new Point(643, 1740);
            panel84.Name = "panel84";
            panel84.Size = new Size(254, 100);
            panel84.TabIndex = 49;

            // txtInput5_16_Stellungnahme
            this.txtInput5_16_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_16_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_16_Stellungnahme.MaxLength = 3999;
            this.txtInput5_16_Stellungnahme.Multiline = true;
            this.txtInput5_16_Stellungnahme.Name = "txtInput5_16_Stellungnahme";
            this.txtInput5_16_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_16_Stellungnahme.TabIndex = 3;
            this.txtInput5_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_16_Stellungnahme_DoubleClick);

            // --- panel83 ---
            panel83.Controls.Add(chkInput5_16_Nein);
            panel83.Controls.Add(label48);
            panel83.Controls.Add(chkInput5_16_Ja);
            panel83.Controls.Add(label49);
            panel83.Location = new Point(483, 1740);
            panel83.Name = "panel83";
            panel83.Size = new Size(154, 100);
            panel83.TabIndex = 49;

            // chkInput5_16_Nein
            this.chkInput5_16_Nein.AutoSize = true;
            this.chkInput5_16_Nein.Location = new Point(10, 30);
            this.chkInput5_16_Nein.Name = "chkInput5_16_Nein";
            this.chkInput5_16_Nein.Size = new Size(15, 14);
            this.chkInput5_16_Nein.TabIndex = 29;
            this.chkInput5_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_16_Nein_CheckedChanged);

            // label48
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Arial", 8.25F);
            this.label48.Location = new Point(30, 30);
            this.label48.Name = "label48";
            this.label48.Size = new Size(107, 14);
            this.label48.TabIndex = 28;
            this.label48.Text = "Nein, keine Relevanz";

            // chkInput5_16_Ja
            this.chkInput5_16_Ja.AutoSize = true;
            this.chkInput5_16_Ja.Location = new Point(10, 10);
            this.chkInput5_16_Ja.Name = "chkInput5_16_Ja";
            this.chkInput5_16_Ja.Size = new Size(15, 14);
            this.chkInput5_16_Ja.TabIndex = 27;
            this.chkInput5_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_16_Ja_CheckedChanged);

            // label49
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Arial", 8.25F);
            this.label49.Location = new Point(30, 10);
            this.label49.Name = "label49";
            this.label49.Size = new Size(18, 14);
            this.label49.TabIndex = 26;
            this.label49.Text = "Ja";

            // --- panel82 ---
            panel82.Controls.Add(label47);
            panel82.Location = new Point(183, 1740);
            panel82.Name = "panel82";
            panel82.Size = new Size(294, 100);
            panel82.TabIndex = 50;

            // label47
            this.label47.Font = new Font("Arial", 9.75F);
            this.label47.Location = new Point(4, 5);
            this.label47.Name = "label47";
            this.label47.Size = new Size(287, 85);
            this.label47.TabIndex = 16;
            this.label47.Text = "Prüfen Sie die Notwendigkeit von Zuschreibungen.";

            // --- panel81 ---
            panel81.Controls.Add(label95);
            panel81.Location = new Point(138, 1740);
            panel81.Name = "panel81";
            panel81.Size = new Size(39, 100);
            panel81.TabIndex = 48;

            // label95
            this.label95.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label95.Location = new Point(3, 5);
            this.label95.Name = "label95";
            this.label95.Size = new Size(30, 25);
            this.label95.TabIndex = 1;
            this.label95.Text = "X";
            this.label95.TextAlign = ContentAlignment.MiddleCenter;

            // panel80
            panel80.Location = new Point(93, 1740);
            panel80.Name = "panel80";
            panel80.Size = new Size(39, 100);
            panel80.TabIndex = 48;

            // panel79
            panel79.Location = new Point(48, 1740);
            panel79.Name = "panel79";
            panel79.Size = new Size(39, 100);
            panel79.TabIndex = 48;

            // panel78
            panel78.Location = new Point(3, 1740);
            panel78.Name = "panel78";
            panel78.Size = new Size(39, 100);
            panel78.TabIndex = 48;

            // panel77
            panel77.Controls.Add(txtInput5_15_Stellungnahme);
            panel77.Location = new Point(643, 1634);
            panel77.Name = "panel77";
            panel77.Size = new Size(254, 100);
            panel77.TabIndex = 48;

            // txtInput5_15_Stellungnahme
            this.txtInput5_15_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_15_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_15_Stellungnahme.MaxLength = 3999;
            this.txtInput5_15_Stellungnahme.Multiline = true;
            this.txtInput5_15_Stellungnahme.Name = "txtInput5_15_Stellungnahme";
            this.txtInput5_15_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_15_Stellungnahme.TabIndex = 3;
            this.txtInput5_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_15_Stellungnahme_DoubleClick);

            // panel76
            panel76.Controls.Add(chkInput5_15_Nein);
            panel76.Controls.Add(label44);
            panel76.Controls.Add(chkInput5_15_Ja);
            panel76.Controls.Add(label46);
            panel76.Location = new Point(483, 1634);
            panel76.Name = "panel76";
            panel76.Size = new Size(154, 100);
            panel76.TabIndex = 48;

            // chkInput5_15_Nein
            this.chkInput5_15_Nein.AutoSize = true;
            this.chkInput5_15_Nein.Location = new Point(10, 30);
            this.chkInput5_15_Nein.Name = "chkInput5_15_Nein";
            this.chkInput5_15_Nein.Size = new Size(15, 14);
            this.chkInput5_15_Nein.TabIndex = 29;
            this.chkInput5_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_15_Nein_CheckedChanged);

            // label44
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Arial", 8.25F);
            this.label44.Location = new Point(30, 30);
            this.label44.Name = "label44";
            this.label44.Size = new Size(107, 14);
            this.label44.TabIndex = 28;
            this.label44.Text = "Nein, keine Relevanz";

            // chkInput5_15_Ja
            this.chkInput5_15_Ja.AutoSize = true;
            this.chkInput5_15_Ja.Location = new Point(10, 10);
            this.chkInput5_15_Ja.Name = "chkInput5_15_Ja";
            this.chkInput5_15_Ja.Size = new Size(15, 14);
            this.chkInput5_15_Ja.TabIndex = 27;
            this.chkInput5_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_15_Ja_CheckedChanged);

            // label46
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Arial", 8.25F);
            this.label46.Location = new Point(30, 10);
            this.label46.Name = "label46";
            this.label46.Size = new Size(18, 14);
            this.label46.TabIndex = 26;
            this.label46.Text = "Ja";

            // panel75
            panel75.Controls.Add(label43);
            panel75.Location = new Point(183, 1634);
            panel75.Name = "panel75";
            panel75.Size = new Size(294, 100);
            panel75.TabIndex = 49;

            // label43
            this.label43.Font = new Font("Arial", 9.75F);
            this.label43.Location = new Point(4, 5);
            this.label43.Name = "label43";
            this.label43.Size = new Size(287, 85);
            this.label43.TabIndex = 16;
            this.label43.Text = "Überprüfen Sie die Werthaltigkeit der geleisteten Anzahlungen. Sind außerplanmäßige Abschreibungen erforderlich. Beachten Sie aber § 279 Abs.1 Satz 2 HGB.";

            // panel74
            panel74.Controls.Add(label94);
            panel74.Location = new Point(138, 1634);
            panel74.Name = "panel74";
            panel74.Size = new Size(39, 100);
            panel74.TabIndex = 47;

            // label94
            this.label94.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label94.Location = new Point(3, 5);
            this.label94.Name = "label94";
            this.label94.Size = new Size(30, 25);
            this.label94.TabIndex = 1;
            this.label94.Text = "X";
            this.label94.TextAlign = ContentAlignment.MiddleCenter;

            // panel73
            panel73.Location = new Point(93, 1634);
            panel73.Name = "panel73";
            panel73.Size = new Size(39, 100);
            panel73.TabIndex = 47;

            // panel72
            panel72.Location = new Point(48, 1634);
            panel72.Name = "panel72";
            panel72.Size = new Size(39, 100);
            panel72.TabIndex = 47;

            // panel71
            panel71.Location = new Point(3, 1634);
            panel71.Name = "panel71";
            panel71.Size = new Size(39, 100);
            panel71.TabIndex = 47;

            // panel70
            panel70.Controls.Add(txtInput5_14_Stellungnahme);
            panel70.Location = new Point(643, 1528);
            panel70.Name = "panel70";
            panel70.Size = new Size(254, 100);
            panel70.TabIndex = 47;

            // txtInput5_14_Stellungnahme
            this.txtInput5_14_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_14_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_14_Stellungnahme.MaxLength = 3999;
            this.txtInput5_14_Stellungnahme.Multiline = true;
            this.txtInput5_14_Stellungnahme.Name = "txtInput5_14_Stellungnahme";
            this.txtInput5_14_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_14_Stellungnahme.TabIndex = 3;
            this.txtInput5_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_14_Stellungnahme_DoubleClick);

            // panel69
            panel69.Controls.Add(chkInput5_14_Nein);
            panel69.Controls.Add(label41);
            panel69.Controls.Add(chkInput5_14_Ja);
            panel69.Controls.Add(label42);
            panel69.Location = new Point(483, 1528);
            panel69.Name = "panel69";
            panel69.Size = new Size(154, 100);
            panel69.TabIndex = 47;

            // chkInput5_14_Nein
            this.chkInput5_14_Nein.AutoSize = true;
            this.chkInput5_14_Nein.Location = new Point(10, 30);
            this.chkInput5_14_Nein.Name = "chkInput5_14_Nein";
            this.chkInput5_14_Nein.Size = new Size(15, 14);
            this.chkInput5_14_Nein.TabIndex = 29;
            this.chkInput5_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_14_Nein_CheckedChanged);

            // label41
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Arial", 8.25F);
            this.label41.Location = new Point(30, 30);
            this.label41.Name = "label41";
            this.label41.Size = new Size(107, 14);
            this.label41.TabIndex = 28;
            this.label41.Text = "Nein, keine Relevanz";

            // chkInput5_14_Ja
            this.chkInput5_14_Ja.AutoSize = true;
            this.chkInput5_14_Ja.Location = new Point(10, 10);
            this.chkInput5_14_Ja.Name = "chkInput5_14_Ja";
            this.chkInput5_14_Ja.Size = new Size(15, 14);
            this.chkInput5_14_Ja.TabIndex = 27;
            this.chkInput5_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_14_Ja_CheckedChanged);

            // label42
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Arial", 8.25F);
            this.label42.Location = new Point(30, 10);
            this.label42.Name = "label42";
            this.label42.Size = new Size(18, 14);
            this.label42.TabIndex = 26;
            this.label42.Text = "Ja";

            // panel68
            panel68.Controls.Add(label40);
            panel68.Location = new Point(183, 1528);
            panel68.Name = "panel68";
            panel68.Size = new Size(294, 100);
            panel68.TabIndex = 48;

            // label40
            this.label40.Font = new Font("Arial", 9.75F);
            this.label40.Location = new Point(4, 5);
            this.label40.Name = "label40";
            this.label40.Size = new Size(287, 85);
            this.label40.TabIndex = 16;
            this.label40.Text = "Prüfen Sie bei den Anlagen im Bau den ordnungsgemäßen Ansatz der Herstellungskosten entsprechend § 255 Abs.2 und 3 HGB.";

            // panel67
            panel67.Controls.Add(label93);
            panel67.Location = new Point(138, 1528);
            panel67.Name = "panel67";
            panel67.Size = new Size(39, 100);
            panel67.TabIndex = 47;

            // label93
            this.label93.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label93.Location = new Point(3, 5);
            this.label93.Name = "label93";
            this.label93.Size = new Size(30, 25);
            this.label93.TabIndex = 1;
            this.label93.Text = "X";
            this.label93.TextAlign = ContentAlignment.MiddleCenter;

            // panel66
            panel66.Location = new Point(93, 1528);
            panel66.Name = "panel66";
            panel66.Size = new Size(39, 100);
            panel66.TabIndex = 47;

            // panel65
            panel65.Location = new Point(48, 1528);
            panel65.Name = "panel65";
            panel65.Size = new Size(39, 100);
            panel65.TabIndex = 47;

            // panel64
            panel64.Location = new Point(3, 1528);
            panel64.Name = "panel64";
            panel64.Size = new Size(39, 100);
            panel64.TabIndex = 46;

            // panel63
            panel63.Controls.Add(txtInput5_13_Stellungnahme);
            panel63.Location = new Point(643, 1422);
            panel63.Name = "panel63";
            panel63.Size = new Size(254, 100);
            panel63.TabIndex = 46;

            // txtInput5_13_Stellungnahme
            this.txtInput5_13_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_13_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_13_Stellungnahme.MaxLength = 3999;
            this.txtInput5_13_Stellungnahme.Multiline = true;
            this.txtInput5_13_Stellungnahme.Name = "txtInput5_13_Stellungnahme";
            this.txtInput5_13_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_13_Stellungnahme.TabIndex = 3;
            this.txtInput5_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_13_Stellungnahme_DoubleClick);

            // panel62
            panel62.Controls.Add(chkInput5_13_Nein);
            panel62.Controls.Add(label38);
            panel62.Controls.Add(chkInput5_13_Ja);
            panel62.Controls.Add(label39);
            panel62.Location = new Point(483, 1422);
            panel62.Name = "panel62";
            panel62.Size = new Size(154, 100);
            panel62.TabIndex = 46;

            // chkInput5_13_Nein
            this.chkInput5_13_Nein.AutoSize = true;
            this.chkInput5_13_Nein.Location = new Point(10, 30);
            this.chkInput5_13_Nein.Name = "chkInput5_13_Nein";
            this.chkInput5_13_Nein.Size = new Size(15, 14);
            this.chkInput5_13_Nein.TabIndex = 29;
            this.chkInput5_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_13_Nein_CheckedChanged);

            // label38
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Arial", 8.25F);
            this.label38.Location = new Point(30, 30);
            this.label38.Name = "label38";
            this.label38.Size = new Size(107, 14);
            this.label38.TabIndex = 28;
            this.label38.Text = "Nein, keine Relevanz";

            // chkInput5_13_Ja
            this.chkInput5_13_Ja.AutoSize = true;
            this.chkInput5_13_Ja.Location = new Point(10, 10);
            this.chkInput5_13_Ja.Name = "chkInput5_13_Ja";
            this.chkInput5_13_Ja.Size = new Size(15, 14);
            this.chkInput5_13_Ja.TabIndex = 27;
            this.chkInput5_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_13_Ja_CheckedChanged);

            // label39
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Arial", 8.25F);
            this.label39.Location = new Point(30, 10);
            this.label39.Name = "label39";
            this.label39.Size = new Size(18, 14);
            this.label39.TabIndex = 26;
            this.label39.Text = "Ja";

            // panel61
            panel61.Controls.Add(label37);
            panel61.Location = new Point(183, 1422);
            panel61.Name = "panel61";
            panel61.Size = new Size(294, 100);
            panel61.TabIndex = 47;

            // label37
            this.label37.Font = new Font("Arial", 9.75F);
            this.label37.Location = new Point(4, 5);
            this.label37.Name = "label37";
            this.label37.Size = new Size(287, 85);
            this.label37.TabIndex = 16;
            this.label37.Text = "Prüfen Sie, ob die Bewertung zu den in den vertraglichen Unterlagen oder Rechnungen ausgewiesenen vereinbarten Zahlungen erfolgt ist.";

            // panel60
            panel60.Controls.Add(label92);
            panel60.Location = new Point(138, 1422);
            panel60.Name = "panel60";
            panel60.Size = new Size(39, 100);
            panel60.TabIndex = 45;

            // label92
            this.label92.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label92.Location = new Point(3, 5);
            this.label92.Name = "label92";
            this.label92.Size = new Size(30, 25);
            this.label92.TabIndex = 1;
            this.label92.Text = "X";
            this.label92.TextAlign = ContentAlignment.MiddleCenter;

            // panel59
            panel59.Location = new Point(93, 1422);
            panel59.Name = "panel59";
            panel59.Size = new Size(39, 100);
            panel59.TabIndex = 45;

            // panel58
            panel58.Location = new Point(48, 1422);
            panel58.Name = "panel58";
            panel58.Size = new Size(39, 100);
            panel58.TabIndex = 45;

            // panel57
            panel57.Location = new Point(3, 1422);
            panel57.Name = "panel57";
            panel57.Size = new Size(39, 100);
            panel57.TabIndex = 45;

            // panel56
            panel56.Controls.Add(txtInput5_12_Stellungnahme);
            panel56.Location = new Point(643, 1316);
            panel56.Name = "panel56";
            panel56.Size = new Size(254, 100);
            panel56.TabIndex = 45;

            // txtInput5_12_Stellungnahme
            this.txtInput5_12_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_12_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_12_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12_Stellungnahme.Multiline = true;
            this.txtInput5_12_Stellungnahme.Name = "txtInput5_12_Stellungnahme";
            this.txtInput5_12_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_12_Stellungnahme.TabIndex = 3;
            this.txtInput5_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12_Stellungnahme_DoubleClick);

            // panel55
            panel55.Controls.Add(chkInput5_12_Nein);
            panel55.Controls.Add(label32);
            panel55.Controls.Add(chkInput5_12_Ja);
            panel55.Controls.Add(label33);
            panel55.Location = new Point(483, 1316);
            panel55.Name = "panel55";
            panel55.Size = new Size(154, 100);
            panel55.TabIndex = 45;

            // chkInput5_12_Nein
            this.chkInput5_12_Nein.AutoSize = true;
            this.chkInput5_12_Nein.Location = new Point(10, 30);
            this.chkInput5_12_Nein.Name = "chkInput5_12_Nein";
            this.chkInput5_12_Nein.Size = new Size(15, 14);
            this.chkInput5_12_Nein.TabIndex = 29;
            this.chkInput5_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12_Nein_CheckedChanged);

            // label32
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Arial", 8.25F);
            this.label32.Location = new Point(30, 30);
            this.label32.Name = "label32";
            this.label32.Size = new Size(107, 14);
            this.label32.TabIndex = 28;
            this.label32.Text = "Nein, keine Relevanz";

            // chkInput5_12_Ja
            this.chkInput5_12_Ja.AutoSize = true;
            this.chkInput5_12_Ja.Location = new Point(10, 10);
            this.chkInput5_12_Ja.Name = "chkInput5_12_Ja";
            this.chkInput5_12_Ja.Size = new Size(15, 14);
            this.chkInput5_12_Ja.TabIndex = 27;
            this.chkInput5_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12_Ja_CheckedChanged);

            // label33
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Arial", 8.25F);
            this.label33.Location = new Point(30, 10);
            this.label33.Name = "label33";
            this.label33.Size = new Size(18, 14);
            this.label33.TabIndex = 26;
            this.label33.Text = "Ja";

            // panel54
            panel54.Controls.Add(label31);
            panel54.Location = new Point(183, 1316);
            panel54.Name = "panel54";
            panel54.Size = new Size(294, 100);
            panel54.TabIndex = 46;

            // label31
            this.label31.Font = new Font("Arial", 9.75F);
            this.label31.Location = new Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new Size(287, 85);
            this.label31.TabIndex = 16;
            this.label31.Text = "Führen Sie ein Belegprüfung durch bei den Zugängen, anhand entsprechender Unterlagen (Kaufvertrag usw.).";

            // panel53
            panel53.Location = new Point(138, 1316);
            panel53.Name = "panel53";
            panel53.Size = new Size(39, 100);
            panel53.TabIndex = 44;

            // panel52
            panel52.Controls.Add(label91);
            panel52.Location = new Point(93, 1316);
            panel52.Name = "panel52";
            panel52.Size = new Size(39, 100);
            panel52.TabIndex = 44;

            // label91
            this.label91.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label91.Location = new Point(3, 5);
            this.label91.Name = "label91";
            this.label91.Size = new Size(30, 25);
            this.label91.TabIndex = 1;
            this.label91.Text = "X";
            this.label91.TextAlign = ContentAlignment.MiddleCenter;

            // panel51
            panel51.Controls.Add(label90);
            panel51.Location = new Point(48, 1316);
            panel51.Name = "panel51";
            panel51.Size = new Size(39, 100);
            panel51.TabIndex = 44;

            // label90
            this.label90.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label90.Location = new Point(3, 5);
            this.label90.Name = "label90";
            this.label90.Size = new Size(30, 25);
            this.label90.TabIndex = 1;
            this.label90.Text = "X";
            this.label90.TextAlign = ContentAlignment.MiddleCenter;

            // panel50
            panel50.Location = new Point(3, 1316);
            panel50.Name = "panel50";
            panel50.Size = new Size(39, 100);
            panel50.TabIndex = 44;

            // panel49
            panel49.Controls.Add(txtInput5_11_Stellungnahme);
            panel49.Location = new Point(643, 1210);
            panel49.Name = "panel49";
            panel49.Size = new Size(254, 100);
            panel49.TabIndex = 44;

            // txtInput5_11_Stellungnahme
            this.txtInput5_11_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_11_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_11_Stellungnahme.MaxLength = 3999;
            this.txtInput5_11_Stellungnahme.Multiline = true;
            this.txtInput5_11_Stellungnahme.Name = "txtInput5_11_Stellungnahme";
            this.txtInput5_11_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_11_Stellungnahme.TabIndex = 3;
            this.txtInput5_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_11_Stellungnahme_DoubleClick);

            // panel48
            panel48.Controls.Add(chkInput5_11_Nein);
            panel48.Controls.Add(label29);
            panel48.Controls.Add(chkInput5_11_Ja);
            panel48.Controls.Add(label30);
            panel48.Location = new Point(483, 1210);
            panel48.Name = "panel48";
            panel48.Size = new Size(154, 100);
            panel48.TabIndex = 44;

            // chkInput5_11_Nein
            this.chkInput5_11_Nein.AutoSize = true;
            this.chkInput5_11_Nein.Location = new Point(10, 30);
            this.chkInput5_11_Nein.Name = "chkInput5_11_Nein";
            this.chkInput5_11_Nein.Size = new Size(15, 14);
            this.chkInput5_11_Nein.TabIndex = 29;
            this.chkInput5_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_11_Nein_CheckedChanged);

            // label29
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Arial", 8.25F);
            this.label29.Location = new Point(30, 30);
            this.label29.Name = "label29";
            this.label29.Size = new Size(107, 14);
            this.label29.TabIndex = 28;
            this.label29.Text = "Nein, keine Relevanz";

            // chkInput5_11_Ja
            this.chkInput5_11_Ja.AutoSize = true;
            this.chkInput5_11_Ja.Location = new Point(10, 10);
            this.chkInput5_11_Ja.Name = "chkInput5_11_Ja";
            this.chkInput5_11_Ja.Size = new Size(15, 14);
            this.chkInput5_11_Ja.TabIndex = 27;
            this.chkInput5_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_11_Ja_CheckedChanged);

            // label30
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Arial", 8.25F);
            this.label30.Location = new Point(30, 10);
            this.label30.Name = "label30";
            this.label30.Size = new Size(18, 14);
            this.label30.TabIndex = 26;
            this.label30.Text = "Ja";

            // panel47
            panel47.Controls.Add(label28);
            panel47.Location = new Point(183, 1210);
            panel47.Name = "panel47";
            panel47.Size = new Size(294, 100);
            panel47.TabIndex = 45;

            // label28
            this.label28.Font = new Font("Arial", 9.75F);
            this.label28.Location = new Point(4, 5);
            this.label28.Name = "label28";
            this.label28.Size = new Size(287, 85);
            this.label28.TabIndex = 16;
            this.label28.Text = "Ist der Ausweis hier noch berechtigt, oder hätte nicht bereits ein Ausweis unter den Sachkonten des Sachanlagevermögens erfolgen müssen (wirtschaftliches Eigentum liegt bereits beim Unternehmen)?";

            // panel46
            panel46.Location = new Point(138, 1210);
            panel46.Name = "panel46";
            panel46.Size = new Size(39, 100);
            panel46.TabIndex = 43;

            // panel45
            panel45.Location = new Point(93, 1210);
            panel45.Name = "panel45";
            panel45.Size = new Size(39, 100);
            panel45.TabIndex = 43;

            // panel44
            panel44.Controls.Add(label88);
            panel44.Location = new Point(48, 1210);
            panel44.Name = "panel44";
            panel44.Size = new Size(39, 100);
            panel44.TabIndex = 43;

            // label88
            this.label88.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label88.Location = new Point(3, 5);
            this.label88.Name = "label88";
            this.label88.Size = new Size(30, 25);
            this.label88.TabIndex = 1;
            this.label88.Text = "X";
            this.label88.TextAlign = ContentAlignment.MiddleCenter;

            // panel43
            panel43.Controls.Add(label89);
            panel43.Location = new Point(3, 1210);
            panel43.Name = "panel43";
            panel43.Size = new Size(39, 100);
            panel43.TabIndex = 43;

            // label89
            this.label89.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label89.Location = new Point(3, 5);
            this.label89.Name = "label89";
            this.label89.Size = new Size(30, 25);
            this.label89.TabIndex = 1;
            this.label89.Text = "X";
            this.label89.TextAlign = ContentAlignment.MiddleCenter;

            // panel42
            panel42.Controls.Add(txtInput5_10_Stellungnahme);
            panel42.Location = new Point(643, 1104);
            panel42.Name = "panel42";
            panel42.Size = new Size(254, 100);
            panel42.TabIndex = 43;

            // txtInput5_10_Stellungnahme
            this.txtInput5_10_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_10_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_10_Stellungnahme.MaxLength = 3999;
            this.txtInput5_10_Stellungnahme.Multiline = true;
            this.txtInput5_10_Stellungnahme.Name = "txtInput5_10_Stellungnahme";
            this.txtInput5_10_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_10_Stellungnahme.TabIndex = 3;
            this.txtInput5_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_10_Stellungnahme_DoubleClick);

            // panel41
            panel41.Controls.Add(chkInput5_10_Nein);
            panel41.Controls.Add(label35);
            panel41.Controls.Add(chkInput5_10_Ja);
            panel41.Controls.Add(label36);
            panel41.Location = new Point(483, 1104);
            panel41.Name = "panel41";
            panel41.Size = new Size(154, 100);
            panel41.TabIndex = 43;

            // chkInput5_10_Nein
            this.chkInput5_10_Nein.AutoSize = true;
            this.chkInput5_10_Nein.Location = new Point(10, 30);
            this.chkInput5_10_Nein.Name = "chkInput5_10_Nein";
            this.chkInput5_10_Nein.Size = new Size(15, 14);
            this.chkInput5_10_Nein.TabIndex = 29;
            this.chkInput5_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_10_Nein_CheckedChanged);

            // label35
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Arial", 8.25F);
            this.label35.Location = new Point(30, 30);
            this.label35.Name = "label35";
            this.label35.Size = new Size(107, 14);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nein, keine Relevanz";

            // chkInput5_10_Ja
            this.chkInput5_10_Ja.AutoSize = true;
            this.chkInput5_10_Ja.Location = new Point(10, 10);
            this.chkInput5_10_Ja.Name = "chkInput5_10_Ja";
            this.chkInput5_10_Ja.Size = new Size(15, 14);
            this.chkInput5_10_Ja.TabIndex = 27;
            this.chkInput5_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_10_Ja_CheckedChanged);

            // label36
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Arial", 8.25F);
            this.label36.Location = new Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";

            // panel40
            panel40.Controls.Add(label34);
            panel40.Location = new Point(183, 1104);
            panel40.Name = "panel40";
            panel40.Size = new Size(294, 100);
            panel40.TabIndex = 44;

            // label34
            this.label34.Font = new Font("Arial", 9.75F);
            this.label34.Location = new Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new Size(287, 85);
            this.label34.TabIndex = 16;
            this.label34.Text = "Liegen die Voraussetzungen für den Ausweis im Anlagevermögen vor?";

            // panel36
            panel36.Location = new Point(138, 1104);
            panel36.Name = "panel36";
            panel36.Size = new Size(39, 100);
            panel36.TabIndex = 43;

            // panel33
            panel33.Controls.Add(label52);
            panel33.Controls.Add(label53);
            panel33.Controls.Add(label51);
            panel33.Controls.Add(lbl4_1_4_c);
            panel33.Controls.Add(label45);
            panel33.Location = new Point(183, 998);
            panel33.Name = "panel33";
            panel33.Size = new Size(294, 100);
            panel33.TabIndex = 43;

            // label52
            this.label52.Font = new Font("Arial", 6F, FontStyle.Bold);
            this.label52.Location = new Point(6, 38);
            this.label52.Name = "label52";
            this.label52.Size = new Size(10, 22);
            this.label52.TabIndex = 20;
            this.label52.Text = "■";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;

            // label53
            this.label53.Font = new Font("Arial", 8.25F);
            this.label53.Location = new Point(20, 43);
            this.label53.Name = "label53";
            this.label53.Size = new Size(183, 16);
            this.label53.TabIndex = 19;
            this.label53.Text = "§ 275 Abs.2 Nr.7 HGB.";

            // label51
            this.label51.Font = new Font("Arial", 6F, FontStyle.Bold);
            this.label51.Location = new Point(6, 22);
            this.label51.Name = "label51";
            this.label51.Size = new Size(10, 22);
            this.label51.TabIndex = 18;
            this.label51.Text = "■";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;

            // lbl4_1_4_c
            this.lbl4_1_4_c.Font = new Font("Arial", 8.25F);
            this.lbl4_1_4_c.Location = new Point(20, 27);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 17;
            this.lbl4_1_4_c.Text = "§ 266 Abs.2 HGB und ";

            // label45
            this.label45.Font = new Font("Arial", 9.75F);
            this.label45.Location = new Point(4, 5);
            this.label45.Name = "label45";
            this.label45.Size = new Size(175, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "Beachten Sie";

            // panel37
            panel37.Location = new Point(93, 1104);
            panel37.Name = "panel37";
            panel37.Size = new Size(39, 100);
            panel37.TabIndex = 45;

            // panel35
            panel35.Controls.Add(txtInput5_9_Stellungnahme);
            panel35.Location = new Point(643, 998);
            panel35.Name = "panel35";
            panel35.Size = new Size(254, 100);
            panel35.TabIndex = 42;

            // txtInput5_9_Stellungnahme
            this.txtInput5_9_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_9_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_9_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9_Stellungnahme.Multiline = true;
            this.txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            this.txtInput5_9_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_9_Stellungnahme.TabIndex = 3;
            this.txtInput5_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_9_Stellungnahme_DoubleClick);

            // panel38
            panel38.Location = new Point(48, 1104);
            panel38.Name = "panel38";
            panel38.Size = new Size(39, 100);
            panel38.TabIndex = 44;

            // panel34
            panel34.Controls.Add(chkInput5_9_Nein);
            panel34.Controls.Add(label26);
            panel34.Controls.Add(chkInput5_9_Ja);
            panel34.Controls.Add(label27);
            panel34.Location = new Point(483, 998);
            panel34.Name = "panel34";
            panel34.Size = new Size(154, 100);
            panel34.TabIndex = 42;

            // chkInput5_9_Nein
            this.chkInput5_9_Nein.AutoSize = true;
            this.chkInput5_9_Nein.Location = new Point(10, 30);
            this.chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            this.chkInput5_9_Nein.Size = new Size(15, 14);
            this.chkInput5_9_Nein.TabIndex = 29;
            this.chkInput5_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9_Nein_CheckedChanged);

            // label26
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Arial", 8.25F);
            this.label26.Location = new Point(30, 30);
            this.label26.Name = "label26";
            this.label26.Size = new Size(107, 14);
            this.label26.TabIndex = 28;
            this.label26.Text = "Nein, keine Relevanz";

            // chkInput5_9_Ja
            this.chkInput5_9_Ja.AutoSize = true;
            this.chkInput5_9_Ja.Location = new Point(10, 10);
            this.chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            this.chkInput5_9_Ja.Size = new Size(15, 14);
            this.chkInput5_9_Ja.TabIndex = 27;
            this.chkInput5_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9_Ja_CheckedChanged);

            // label27
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Arial", 8.25F);
            this.label27.Location = new Point(30, 10);
            this.label27.Name = "label27";
            this.label27.Size = new Size(18, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "Ja";

            // panel39
            panel39.Controls.Add(label86);
            panel39.Location = new Point(3, 1104);
            panel39.Name = "panel39";
            panel39.Size = new Size(39, 100);
            panel39.TabIndex = 42;

            // label86
            this.label86.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label86.Location = new Point(3, 5);
            this.label86.Name = "label86";
            this.label86.Size = new Size(30, 25);
            this.label86.TabIndex = 1;
            this.label86.Text = "X";
            this.label86.TextAlign = ContentAlignment.MiddleCenter;

            // panel32
            panel32.Location = new Point(138, 998);
            panel32.Name = "panel32";
            panel32.Size = new Size(39, 100);
            panel32.TabIndex = 41;

            // panel31
            panel31.Location = new Point(93, 998);
            panel31.Name = "panel31";
            panel31.Size = new Size(39, 100);
            panel31.TabIndex = 41;

            // panel30
            panel30.Location = new Point(48, 998);
            panel30.Name = "panel30";
            panel30.Size = new Size(39, 100);
            panel30.TabIndex = 41;

            // panel28
            panel28.Controls.Add(label25);
            panel28.Location = new Point(643, 934);
            panel28.Margin = new Padding(3, 25, 3, 3);
            panel28.Name = "panel28";
            panel28.Size = new Size(254, 58);
            panel28.TabIndex = 31;

            // label25
            this.label25.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label25.Location = new Point(3, 7);
            this.label25.Name = "label25";
            this.label25.Size = new Size(244, 45);
            this.label25.TabIndex = 1;
            this.label25.Text = "Stellungnahme und AP-Verweis";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;

            // panel27
            panel27.Controls.Add(label24);
            panel27.Location = new Point(483, 934);
            panel27.Margin = new Padding(3, 25, 3, 3);
            panel27.Name = "panel27";
            panel27.Size = new Size(154, 58);
            panel27.TabIndex = 30;

            // label24
            this.label24.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label24.Location = new Point(3, 7);
            this.label24.Name = "label24";
            this.label24.Size = new Size(140, 45);
            this.label24.TabIndex = 1;
            this.label24.Text = "Prüfung durchgeführt";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;

            // panel26
            panel26.Controls.Add(label23);
            panel26.Location = new Point(183, 934);
            panel26.Margin = new Padding(3, 25, 3, 3);
            panel26.Name = "panel26";
            panel26.Size = new Size(294, 58);
            panel26.TabIndex = 29;

            // label23
            this.label23.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label23.Location = new Point(3, 7);
            this.label23.Name = "label23";
            this.label23.Size = new Size(288, 45);
            this.label23.TabIndex = 1;
            this.label23.Text = "Prüfungshandlungen";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;

            // panel25
            panel25.Controls.Add(label77);
            panel25.Location = new Point(138, 934);
            panel25.Margin = new Padding(3, 25, 3, 3);
            panel25.Name = "panel25";
            panel25.Size = new Size(39, 58);
            panel25.TabIndex = 39;

            // label77
            this.label77.Font = new Font("Arial", 8.25F);
            this.label77.Location = new Point(2, 1);
            this.label77.Name = "label77";
            this.label77.Size = new Size(34, 56);
            this.label77.TabIndex = 5;
            this.label77.Text = "Be- wer- tung";
            this.label77.TextAlign = ContentAlignment.TopCenter;

            // panel24
            panel24.Controls.Add(label76);
            panel24.Location = new Point(93, 934);
            panel24.Margin = new Padding(3, 25, 3, 3);
            panel24.Name = "panel24";
            panel24.Size = new Size(39, 58);
            panel24.TabIndex = 39;

            // label76
            this.label76.Font = new Font("Arial", 8.25F);
            this.label76.Location = new Point(2, 1);
            this.label76.Name = "label76";
            this.label76.Size = new Size(34, 56);
            this.label76.TabIndex = 4;
            this.label76.Text = "Voll- stän-dig- keit";
            this.label76.TextAlign = ContentAlignment.TopCenter;

            // panel23
            panel23.Controls.Add(label75);
            panel23.Location = new Point(48, 934);
            panel23.Margin = new Padding(3, 25, 3, 3);
            panel23.Name = "panel23";
            panel23.Size = new Size(39, 58);
            panel23.TabIndex = 39;

            // label75
            this.label75.Font = new Font("Arial", 8.25F);
            this.label75.Location = new Point(2, 1);
            this.label75.Name = "label75";
            this.label75.Size = new Size(34, 56);
            this.label75.TabIndex = 3;
            this.label75.Text = "Be- stand";
            this.label75.TextAlign = ContentAlignment.TopCenter;

            // panel21
            panel21.Controls.Add(txtInput5_7_Stellungnahme);
            panel21.Location = new Point(643, 669);
            panel21.Name = "panel21";
            panel21.Size = new Size(254, 100);
            panel21.TabIndex = 37;

            // txtInput5_7_Stellungnahme
            this.txtInput5_7_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_7_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_7_Stellungnahme.MaxLength = 3999;
            this.txtInput5_7_Stellungnahme.Multiline = true;
            this.txtInput5_7_Stellungnahme.Name = "txtInput5_7_Stellungnahme";
            this.txtInput5_7_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_7_Stellungnahme.TabIndex = 2;
            this.txtInput5_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_7_Stellungnahme_DoubleClick);

            // panel20
            panel20.Controls.Add(chkInput5_7_Nein);
            panel20.Controls.Add(label21);
            panel20.Controls.Add(chkInput5_7_Ja);
            panel20.Controls.Add(label22);
            panel20.Location = new Point(483, 669);
            panel20.Name = "panel20";
            panel20.Size = new Size(154, 100);
            panel20.TabIndex = 36;

            // chkInput5_7_Nein
            this.chkInput5_7_Nein.AutoSize = true;
            this.chkInput5_7_Nein.Location = new Point(10, 30);
            this.chkInput5_7_Nein.Name = "chkInput5_7_Nein";
            this.chkInput5_7_Nein.Size = new Size(15, 14);
            this.chkInput5_7_Nein.TabIndex = 25;
            this.chkInput5_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_7_Nein_CheckedChanged);

            // label21
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Arial", 8.25F);
            this.label21.Location = new Point(30, 30);
            this.label21.Name = "label21";
            this.label21.Size = new Size(107, 14);
            this.label21.TabIndex = 24;
            this.label21.Text = "Nein, keine Relevanz";

            // chkInput5_7_Ja
            this.chkInput5_7_Ja.AutoSize = true;
            this.chkInput5_7_Ja.Location = new Point(10, 10);
            this.chkInput5_7_Ja.Name = "chkInput5_7_Ja";
            this.chkInput5_7_Ja.Size = new Size(15, 14);
            this.chkInput5_7_Ja.TabIndex = 23;
            this.chkInput5_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_7_Ja_CheckedChanged);

            // label22
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Arial", 8.25F);
            this.label22.Location = new Point(30, 10);
            this.label22.Name = "label22";
            this.label22.Size = new Size(18, 14);
            this.label22.TabIndex = 22;
            this.label22.Text = "Ja";

            // panel19
            panel19.Controls.Add(label20);
            panel19.Location = new Point(183, 669);
            panel19.Name = "panel19";
            panel19.Size = new Size(294, 100);
            panel19.TabIndex = 35;

            // label20
            this.label20.Font = new Font("Arial", 9.75F);
            this.label20.Location = new Point(3, 5);
            this.label20.Name = "label20";
            this.label20.Size = new Size(288, 73);
            this.label20.TabIndex = 3;
            this.label20.Text = "Stimmen Sie ggf. die außerplanmäßigen Abschreibungen lt. GuV mit denen des Anlagenspiegels ab.";

            // panel18
            tblLayout1.SetColumnSpan(panel18, 4);
            panel18.Controls.Add(label108);
            panel18.Controls.Add(label19);
            panel18.Location = new Point(3, 669);
            panel18.Name = "panel18";
            panel18.Size = new Size(174, 100);
            panel18.TabIndex = 34;

            // label108
            this.label108.Font = new Font("Arial", 8.25F);
            this.label108.Location = new Point(3, 45);
            this.label108.Name = "label108";
            this.label108.Size = new Size(168, 36);
            this.label108.TabIndex = 4;
            this.label108.Text = "(Mindestprüfungshandlungen)";
            this.label108.TextAlign = ContentAlignment.TopCenter;

            // label19
            this.label19.Font = new Font("Arial", 9.75F);
            this.label19.Location = new Point(3, 5);
            this.label19.Name = "label19";
            this.label19.Size = new Size(168, 36);
            this.label19.TabIndex = 2;
            this.label19.Text = "Generelle Pflicht zur Prüfung";
            this.label19.TextAlign = ContentAlignment.TopCenter;

            // panel17
            panel17.Controls.Add(txtInput5_6_Stellungnahme);
            panel17.Location = new Point(643, 563);
            panel17.Name = "panel17";
            panel17.Size = new Size(254, 100);
            panel17.TabIndex = 36;

            // txtInput5_6_Stellungnahme
            this.txtInput5_6_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_6_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_6_Stellungnahme.MaxLength = 3999;
            this.txtInput5_6_Stellungnahme.Multiline = true;
            this.txtInput5_6_Stellungnahme.Name = "txtInput5_6_Stellungnahme";
            this.txtInput5_6_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_6_Stellungnahme.TabIndex = 2;
            this.txtInput5_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_6_Stellungnahme_DoubleClick);

            // panel16
            panel16.Controls.Add(chkInput5_6_Nein);
            panel16.Controls.Add(label15);
            panel16.Controls.Add(chkInput5_6_Ja);
            panel16.Controls.Add(label16);
            panel16.Location = new Point(483, 563);
            panel16.Name = "panel16";
            panel16.Size = new Size(154, 100);
            panel16.TabIndex = 35;

            // chkInput5_6_Nein
            this.chkInput5_6_Nein.AutoSize = true;
            this.chkInput5_6_Nein.Location = new Point(10, 30);
            this.chkInput5_6_Nein.Name = "chkInput5_6_Nein";
            this.chkInput5_6_Nein.Size = new Size(15, 14);
            this.chkInput5_6_Nein.TabIndex = 25;
            this.chkInput5_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_6_Nein_CheckedChanged);

            // label15
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Arial", 8.25F);
            this.label15.Location = new Point(30, 30);
            this.label15.Name = "label15";
            this.label15.Size = new Size(107, 14);
            this.label15.TabIndex = 24;
            this.label15.Text = "Nein, keine Relevanz";

            // chkInput5_6_Ja
            this.chkInput5_6_Ja.AutoSize = true;
            this.chkInput5_6_Ja.Location = new Point(10, 10);
            this.chkInput5_6_Ja.Name = "chkInput5_6_Ja";
            this.chkInput5_6_Ja.Size = new Size(15, 14);
            this.chkInput5_6_Ja.TabIndex = 23;
            this.chkInput5_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_6_Ja_CheckedChanged);

            // label16
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Arial", 8.25F);
            this.label16.Location = new Point(30, 10);
            this.label16.Name = "label16";
            this.label16.Size = new Size(18, 14);
            this.label16.TabIndex = 22;
            this.label16.Text = "Ja";

            // panel15
            panel15.Controls.Add(label14);
            panel15.Location = new Point(183, 563);
            panel15.Name = "panel15";
            panel15.Size = new Size(294, 100);
            panel15.TabIndex = 34;

            // label14
            this.label14.Font = new Font("Arial", 9.75F);
            this.label14.Location = new Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new Size(288, 73);
            this.label14.TabIndex = 3;
            this.label14.Text = "Stimmen Sie den Bilanzwert mit den entsprechenden Sachkonten, der Anlagenbuchhaltung und dem Anlagenspiegel ab.";

            // panel14
            tblLayout1.SetColumnSpan(panel14, 4);
            panel14.Controls.Add(label107);
            panel14.Controls.Add(label13);
            panel14.Location = new Point(3, 563);
            panel14.Name = "panel14";
            panel14.Size = new Size(174, 100);
            panel14.TabIndex = 33;

            // label107
            this.label107.Font = new Font("Arial", 8.25F);
            this.label107.Location = new Point(3, 45);
            this.label107.Name = "label107";
            this.label107.Size = new Size(168, 36);
            this.label107.TabIndex = 4;
            this.label107.Text = "(Mindestprüfungshandlungen)";
            this.label107.TextAlign = ContentAlignment.TopCenter;

            // label13
            this.label13.Font = new Font("Arial", 9.75F);
            this.label13.Location = new Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(168, 36);
            this.label13.TabIndex = 2;
            this.label13.Text = "Generelle Pflicht zur Prüfung";
            this.label13.TextAlign = ContentAlignment.TopCenter;

            // panel13
            panel13.Controls.Add(txtInput5_5_Stellungnahme);
            panel13.Location = new Point(643, 457);
            panel13.Name = "panel13";
            panel13.Size = new Size(254, 100);
            panel13.TabIndex = 35;

            // txtInput5_5_Stellungnahme
            this.txtInput5_5_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_5_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_5_Stellungnahme.MaxLength = 3999;
            this.txtInput5_5_Stellungnahme.Multiline = true;
            this.txtInput5_5_Stellungnahme.Name = "txtInput5_5_Stellungnahme";
            this.txtInput5_5_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_5_Stellungnahme.TabIndex = 2;
            this.txtInput5_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_5_Stellungnahme_DoubleClick);

            // panel12
            panel12.Controls.Add(chkInput5_5_Nein);
            panel12.Controls.Add(label11);
            panel12.Controls.Add(chkInput5_5_Ja);
            panel12.Controls.Add(label12);
            panel12.Location = new Point(483, 457);
            panel12.Name = "panel12";
            panel12.Size = new Size(154, 100);
            panel12.TabIndex = 34;

            // chkInput5_5_Nein
            this.chkInput5_5_Nein.AutoSize = true;
            this.chkInput5_5_Nein.Location = new Point(10, 30);
            this.chkInput5_5_Nein.Name = "chkInput5_5_Nein";
            this.chkInput5_5_Nein.Size = new Size(15, 14);
            this.chkInput5_5_Nein.TabIndex = 25;
            this.chkInput5_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_5_Nein_CheckedChanged);

            // label11
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Arial", 8.25F);
            this.label11.Location = new Point(30, 30);
            this.label11.Name = "label11";
            this.label11.Size = new Size(107, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "Nein, keine Relevanz";

            // chkInput5_5_Ja
            this.chkInput5_5_Ja.AutoSize = true;
            this.chkInput5_5_Ja.Location = new Point(10, 10);
            this.chkInput5_5_Ja.Name = "chkInput5_5_Ja";
            this.chkInput5_5_Ja.Size = new Size(15, 14);
            this.chkInput5_5_Ja.TabIndex = 23;
            this.chkInput5_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_5_Ja_CheckedChanged);

            // label12
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Arial", 8.25F);
            this.label12.Location = new Point(30, 10);
            this.label12.Name = "label12";
            this.label12.Size = new Size(18, 14);
            this.label12.TabIndex = 22;
            this.label12.Text = "Ja";

            // panel11
            panel11.Controls.Add(label10);
            panel11.Location = new Point(183, 457);
            panel11.Name = "panel11";
            panel11.Size = new Size(294, 100);
            panel11.TabIndex = 33;

            // label10
            this.label10.Font = new Font("Arial", 9.75F);
            this.label10.Location = new Point(3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new Size(288, 59);
            this.label10.TabIndex = 3;
            this.label10.Text = "Stimmen Sie die Saldenvorträge mit den Endbeständen des Prüfungsberichtes des Vorjahres ab.";

            // panel10
            tblLayout1.SetColumnSpan(panel10, 4);
            panel10.Controls.Add(label105);
            panel10.Controls.Add(label9);
            panel10.Location = new Point(3, 457);
            panel10.Name = "panel10";
            panel10.Size = new Size(174, 100);
            panel10.TabIndex = 32;

            // label105
            this.label105.Font = new Font("Arial", 8.25F);
            this.label105.Location = new Point(3, 45);
            this.label105.Name = "label105";
            this.label105.Size = new Size(168, 36);
            this.label105.TabIndex = 4;
            this.label105.Text = "(Mindestprüfungshandlungen)";
            this.label105.TextAlign = ContentAlignment.TopCenter;

            // label9
            this.label9.Font = new Font("Arial", 9.75F);
            this.label9.Location = new Point(3, 5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(168, 36);
            this.label9.TabIndex = 2;
            this.label9.Text = "Generelle Pflicht zur Prüfung";
            this.label9.TextAlign = ContentAlignment.TopCenter;

            // panel1
            tblLayout1.SetColumnSpan(panel1, 7);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new Point(3, 91);
            panel1.Margin = new Padding(3, 25, 3, 25);
            panel1.Name = "panel1";
            panel1.Size = new Size(894, 168);
            panel1.TabIndex = 26;

            // label2
            this.label2.Font = new Font("Arial", 9.75F);
            this.label2.Location = new Point(10, 120);
            this.label2.Name = "label2";
            this.label2.Size = new Size(875, 41);
            this.label2.TabIndex = 4;
            this.label2.Text = resources.GetString("label2.Text");

            // label1
            this.label1.Font = new Font("Arial", 9.75F);
            this.label1.Location = new Point(10, 69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(875, 37);
            this.label1.TabIndex = 3;
            this.label1.Text = resources.GetString("label1.Text");

            // lbl4_1_2_c
            this.lbl4_1_2_c.Font = new Font("Arial", 9.75F);
            this.lbl4_1_2_c.Location = new Point(10, 26);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new Size(875, 52);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko belegt wurden. ";

            // lbl4_1_2_a
            this.lbl4_1_2_a.AutoSize = true;
            this.lbl4_1_2_a.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.lbl4_1_2_a.Location = new Point(10, 10);
            this.lbl4_1_2_a.Name = "lbl4_1_2_a";
            this.lbl4_1_2_a.Size = new Size(76, 16);
            this.lbl4_1_2_a.TabIndex = 0;
            this.lbl4_1_2_a.Text = "Grundsatz:";

            // panUschrift
            tblLayout1.SetColumnSpan(panUschrift, 7);
            panUschrift.Controls.Add(lblUschrift2);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new Size(894, 60);
            panUschrift.TabIndex = 25;

            // lblUschrift2
            this.lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.lblUschrift2.Location = new Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Geleistete Anzahlungen und Anlagen im Bau";
            this.lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;

            // lblUschrift1
            this.lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.lblUschrift1.Location = new Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            this.lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;

            // panel2
            tblLayout1.SetColumnSpan(panel2, 4);
            panel2.Controls.Add(label6);
            panel2.Location = new Point(3, 287);
            panel2.Name = "panel2";
            panel2.Size = new Size(174, 58);
            panel2.TabIndex = 27;

            // label6
            this.label6.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label6.Location = new Point(3, 7);
            this.label6.Name = "label6";
            this.label6.Size = new Size(168, 45);
            this.label6.TabIndex = 1;
            this.label6.Text = "Prüfungsbereiche";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;

            // panel3
            panel3.Controls.Add(label3);
            panel3.Location = new Point(183, 287);
            panel3.Name = "panel3";
            panel3.Size = new Size(294, 58);
            panel3.TabIndex = 28;

            // label3
            this.label3.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label3.Location = new Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(288, 45);
            this.label3.TabIndex = 1;
            this.label3.Text = "Prüfungshandlungen";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;

            // panel4
            panel4.Controls.Add(label4);
            panel4.Location = new Point(483, 287);
            panel4.Name = "panel4";
            panel4.Size = new Size(154, 58);
            panel4.TabIndex = 29;

            // label4
            this.label4.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label4.Location = new Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(140, 45);
            this.label4.TabIndex = 1;
            this.label4.Text = "Prüfung durchgeführt";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;

            // panel5
            panel5.Controls.Add(label5);
            panel5.Location = new Point(643, 287);
            panel5.Name = "panel5";
            panel5.Size = new Size(254, 58);
            panel5.TabIndex = 30;

            // label5
            this.label5.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.label5.Location = new Point(3, 7);
            this.label5.Name = "label5";
            this.label5.Size = new Size(244, 45);
            this.label5.TabIndex = 1;
            this.label5.Text = "Stellungnahme und AP-Verweis";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;

            // panel6
            tblLayout1.SetColumnSpan(panel6, 4);
            panel6.Controls.Add(label102);
            panel6.Controls.Add(label7);
            panel6.Location = new Point(3, 351);
            panel6.Name = "panel6";
            panel6.Size = new Size(174, 100);
            panel6.TabIndex = 31;

            // label102
            this.label102.Font = new Font("Arial", 8.25F);
            this.label102.Location = new Point(3, 45);
            this.label102.Name = "label102";
            this.label102.Size = new Size(168, 36);
            this.label102.TabIndex = 3;
            this.label102.Text = "(Mindestprüfungshandlungen)";
            this.label102.TextAlign = ContentAlignment.TopCenter;

            // label7
            this.label7.Font = new Font("Arial", 9.75F);
            this.label7.Location = new Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(168, 36);
            this.label7.TabIndex = 2;
            this.label7.Text = "Generelle Pflicht zur Prüfung";
            this.label7.TextAlign = ContentAlignment.TopCenter;

            // panel7
            panel7.Controls.Add(label8);
            panel7.Location = new Point(183, 351);
            panel7.Name = "panel7";
            panel7.Size = new Size(294, 100);
            panel7.TabIndex = 32;

            // label8
            this.label8.Font = new Font("Arial", 9.75F);
            this.label8.Location = new Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new Size(288, 33);
            this.label8.TabIndex = 3;
            this.label8.Text = "Prüfen Sie die rechnerische Richtigkeit der Unterlagen.";

            // panel8
            panel8.Controls.Add(chkInput5_4_Nein);
            panel8.Controls.Add(label17);
            panel8.Controls.Add(chkInput5_4_Ja);
            panel8.Controls.Add(label18);
            panel8.Location = new Point(483, 351);
            panel8.Name = "panel8";
            panel8.Size = new Size(154, 100);
            panel8.TabIndex = 33;

            // chkInput5_4_Nein
            this.chkInput5_4_Nein.AutoSize = true;
            this.chkInput5_4_Nein.Location = new Point(10, 30);
            this.chkInput5_4_Nein.Name = "chkInput5_4_Nein";
            this.chkInput5_4_Nein.Size = new Size(15, 14);
            this.chkInput5_4_Nein.TabIndex = 25;
            this.chkInput5_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_4_Nein_CheckedChanged);

            // label17
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Arial", 8.25F);
            this.label17.Location = new Point(30, 30);
            this.label17.Name = "label17";
            this.label17.Size = new Size(107, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Nein, keine Relevanz";

            // chkInput5_4_Ja
            this.chkInput5_4_Ja.AutoSize = true;
            this.chkInput5_4_Ja.Location = new Point(10, 10);
            this.chkInput5_4_Ja.Name = "chkInput5_4_Ja";
            this.chkInput5_4_Ja.Size = new Size(15, 14);
            this.chkInput5_4_Ja.TabIndex = 23;
            this.chkInput5_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_4_Ja_CheckedChanged);

            // label18
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Arial", 8.25F);
            this.label18.Location = new Point(30, 10);
            this.label18.Name = "label18";
            this.label18.Size = new Size(18, 14);
            this.label18.TabIndex = 22;
            this.label18.Text = "Ja";

            // panel9
            panel9.Controls.Add(txtInput5_4_Stellungnahme);
            panel9.Location = new Point(643, 351);
            panel9.Name = "panel9";
            panel9.Size = new Size(254, 100);
            panel9.TabIndex = 34;

            // txtInput5_4_Stellungnahme
            this.txtInput5_4_Stellungnahme.Font = new Font("Arial", 9.75F);
            this.txtInput5_4_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_4_Stellungnahme.MaxLength = 3999;
            this.txtInput5_4_Stellungnahme.Multiline = true;
            this.txtInput5_4_Stellungnahme.Name = "txtInput5_4_Stellungnahme";
            this.txtInput5_4_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_4_Stellungnahme.TabIndex = 2;
            this.txtInput5_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_4_Stellungnahme_DoubleClick);

            // panel22
            panel22.Controls.Add(label74);
            panel22.Location = new Point(3, 934);
            panel22.Margin = new Padding(3, 25, 3, 3);
            panel22.Name = "panel22";
            panel22.Size = new Size(39, 58);
            panel22.TabIndex = 38;

            // label74
            this.label74.Font = new Font("Arial", 8.25F);
            this.label74.Location = new Point(2, 1);
            this.label74.Name = "label74";
            this.label74.Size = new Size(34, 56);
            this.label74.TabIndex = 2;
            this.label74.Text = "Aus-weis";
            this.label74.TextAlign = ContentAlignment.TopCenter;

            // panel29
            panel29.Controls.Add(label85);
            panel29.Location = new Point(3, 998);
            panel29.Name = "panel29";
            panel29.Size = new Size(39, 100);
            panel29.TabIndex = 40;

            // label85
            this.label85.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.label85.Location = new Point(3, 5);
            this.label85.Name = "label85";
            this.label85.Size = new Size(30, 25);
            this.label85.TabIndex = 0;
            this.label85.Text = "X";
            this.label85.TextAlign = ContentAlignment.MiddleCenter;

            // --- Fertigstellen ---
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1026, 776);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgEinzelfallpruefung5_2_4";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Einzelfallprüfungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgEinzelfallpruefung_FormClosing);
            this.Load += new System.EventHandler(this.DlgEinzelfallpruefung_Load);

            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
            panel87.ResumeLayout(false);
            panel87.PerformLayout();
            panel86.ResumeLayout(false);
            panel86.PerformLayout();
            panel85.ResumeLayout(false);
            panel144.ResumeLayout(false);
            panel144.PerformLayout();
            panel143.ResumeLayout(false);
            panel143.PerformLayout();
            panel142.ResumeLayout(false);
            panel142.PerformLayout();
            panel141.ResumeLayout(false);
            panel141.PerformLayout();
            panel140.ResumeLayout(false);
            panel140.PerformLayout();
            panel139.ResumeLayout(false);
            panel139.PerformLayout();
            panel138.ResumeLayout(false);
            panel138.PerformLayout();
            panel137.ResumeLayout(false);
            panel137.PerformLayout();
            panel136.ResumeLayout(false);
            panel136.PerformLayout();
            panel135.ResumeLayout(false);
            panel135.PerformLayout();
            panel134.ResumeLayout(false);
            panel134.PerformLayout();
            panel133.ResumeLayout(false);
            panel133.PerformLayout();
            panel132.ResumeLayout(false);
            panel132.PerformLayout();
            panel131.ResumeLayout(false);
            panel131.PerformLayout();
            panel130.ResumeLayout(false);
            panel130.PerformLayout();
            panel129.ResumeLayout(false);
            panel129.PerformLayout();
            panel128.ResumeLayout(false);
            panel128.PerformLayout();
            panel127.ResumeLayout(false);
            panel127.PerformLayout();
            panel126.ResumeLayout(false);
            panel126.PerformLayout();
            panel125.ResumeLayout(false);
            panel125.PerformLayout();
            panel124.ResumeLayout(false);
            panel124.PerformLayout();
            panel123.ResumeLayout(false);
            panel123.PerformLayout();
            panel122.ResumeLayout(false);
            panel122.PerformLayout();
            panel121.ResumeLayout(false);
            panel121.PerformLayout();
            panel120.ResumeLayout(false);
            panel120.PerformLayout();
            panel119.ResumeLayout(false);
            panel119.PerformLayout();
            panel118.ResumeLayout(false);
            panel118.PerformLayout();
            panel117.ResumeLayout(false);
            panel117.PerformLayout();
            panel116.ResumeLayout(false);
            panel116.PerformLayout();
            panel115.ResumeLayout(false);
            panel115.PerformLayout();
            panel114.ResumeLayout(false);
            panel114.PerformLayout();
            panel113.ResumeLayout(false);
            panel113.PerformLayout();
            panel84.ResumeLayout(false);
            panel84.PerformLayout();
            panel83.ResumeLayout(false);
            panel83.PerformLayout();
            panel82.ResumeLayout(false);
            panel81.ResumeLayout(false);
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel75.ResumeLayout(false);
            panel74.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel68.ResumeLayout(false);
            panel67.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel61.ResumeLayout(false);
            panel60.ResumeLayout(false);
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel47.ResumeLayout(false);
            panel44.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel41.PerformLayout();
            panel40.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel39.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel23.ResumeLayout(false);
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel19.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel15.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel11.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panUschrift.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel22.ResumeLayout(false);
            panel29.ResumeLayout(false);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
