namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    partial class DlgEinzelfallpruefung5_12_9
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_12_9));
            tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            panel106 = new System.Windows.Forms.Panel();
            label_txtInput_3_1_80_g = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            panel108 = new System.Windows.Forms.Panel();
            chkInput5_8_Nein = new System.Windows.Forms.CheckBox();
            label171 = new System.Windows.Forms.Label();
            chkInput5_8_Ja = new System.Windows.Forms.CheckBox();
            label119 = new System.Windows.Forms.Label();
            panel144 = new System.Windows.Forms.Panel();
            linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            btnWeiter_PruefungGoing = new System.Windows.Forms.Button();
            btnSchliessen = new System.Windows.Forms.Button();
            btnDrucken = new System.Windows.Forms.Button();
            btnSpeichern = new System.Windows.Forms.Button();
            panel143 = new System.Windows.Forms.Panel();
            txtInputReviewedAm = new System.Windows.Forms.TextBox();
            lblKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            lblKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
            txtInputReviewedVon = new System.Windows.Forms.TextBox();
            label96 = new System.Windows.Forms.Label();
            txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            label99 = new System.Windows.Forms.Label();
            txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            label103 = new System.Windows.Forms.Label();
            txtInputApVerweis = new System.Windows.Forms.TextBox();
            label104 = new System.Windows.Forms.Label();
            chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            label106 = new System.Windows.Forms.Label();
            panel142 = new System.Windows.Forms.Panel();
            txtInput4_1_9_a = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            panel141 = new System.Windows.Forms.Panel();
            label79 = new System.Windows.Forms.Label();
            chkInput5_25_WesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            label80 = new System.Windows.Forms.Label();
            chkInput5_25_UnwesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            label81 = new System.Windows.Forms.Label();
            chkInput5_25_KeineFeststellung = new System.Windows.Forms.CheckBox();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            panel140 = new System.Windows.Forms.Panel();
            txtInput5_24_Stellungnahme = new System.Windows.Forms.TextBox();
            panel139 = new System.Windows.Forms.Panel();
            chkInput5_24_Nein = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            chkInput5_24_Ja = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            panel138 = new System.Windows.Forms.Panel();
            txtInput5_24_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            panel137 = new System.Windows.Forms.Panel();
            txtInput5_24_Bewertung = new System.Windows.Forms.TextBox();
            panel136 = new System.Windows.Forms.Panel();
            txtInput5_24_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            panel135 = new System.Windows.Forms.Panel();
            txtInput5_24_Bestand = new System.Windows.Forms.TextBox();
            panel134 = new System.Windows.Forms.Panel();
            txtInput5_24_Ausweis = new System.Windows.Forms.TextBox();
            panel133 = new System.Windows.Forms.Panel();
            txtInput5_23_Stellungnahme = new System.Windows.Forms.TextBox();
            panel132 = new System.Windows.Forms.Panel();
            chkInput5_23_Nein = new System.Windows.Forms.CheckBox();
            label71 = new System.Windows.Forms.Label();
            chkInput5_23_Ja = new System.Windows.Forms.CheckBox();
            label72 = new System.Windows.Forms.Label();
            panel131 = new System.Windows.Forms.Panel();
            txtInput5_23_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            panel130 = new System.Windows.Forms.Panel();
            txtInput5_23_Bewertung = new System.Windows.Forms.TextBox();
            panel129 = new System.Windows.Forms.Panel();
            txtInput5_23_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            panel128 = new System.Windows.Forms.Panel();
            txtInput5_23_Bestand = new System.Windows.Forms.TextBox();
            panel127 = new System.Windows.Forms.Panel();
            txtInput5_23_Ausweis = new System.Windows.Forms.TextBox();
            panel126 = new System.Windows.Forms.Panel();
            txtInput5_22_Stellungnahme = new System.Windows.Forms.TextBox();
            panel125 = new System.Windows.Forms.Panel();
            chkInput5_22_Nein = new System.Windows.Forms.CheckBox();
            label69 = new System.Windows.Forms.Label();
            chkInput5_22_Ja = new System.Windows.Forms.CheckBox();
            label70 = new System.Windows.Forms.Label();
            panel124 = new System.Windows.Forms.Panel();
            txtInput5_22_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            panel123 = new System.Windows.Forms.Panel();
            txtInput5_22_Bewertung = new System.Windows.Forms.TextBox();
            panel122 = new System.Windows.Forms.Panel();
            txtInput5_22_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            panel121 = new System.Windows.Forms.Panel();
            txtInput5_22_Bestand = new System.Windows.Forms.TextBox();
            panel120 = new System.Windows.Forms.Panel();
            txtInput5_22_Ausweis = new System.Windows.Forms.TextBox();
            panel119 = new System.Windows.Forms.Panel();
            chkInput5_21_Nein = new System.Windows.Forms.CheckBox();
            label67 = new System.Windows.Forms.Label();
            chkInput5_21_Ja = new System.Windows.Forms.CheckBox();
            label68 = new System.Windows.Forms.Label();
            panel118 = new System.Windows.Forms.Panel();
            txtInput5_21_Stellungnahme = new System.Windows.Forms.TextBox();
            panel117 = new System.Windows.Forms.Panel();
            txtInput5_21_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            panel116 = new System.Windows.Forms.Panel();
            txtInput5_21_Bewertung = new System.Windows.Forms.TextBox();
            panel115 = new System.Windows.Forms.Panel();
            txtInput5_21_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            panel114 = new System.Windows.Forms.Panel();
            txtInput5_21_Bestand = new System.Windows.Forms.TextBox();
            panel113 = new System.Windows.Forms.Panel();
            txtInput5_21_Ausweis = new System.Windows.Forms.TextBox();
            panel105 = new System.Windows.Forms.Panel();
            txtInput5_19_Stellungnahme = new System.Windows.Forms.TextBox();
            panel104 = new System.Windows.Forms.Panel();
            chkInput5_19_Nein = new System.Windows.Forms.CheckBox();
            label62 = new System.Windows.Forms.Label();
            chkInput5_19_Ja = new System.Windows.Forms.CheckBox();
            label63 = new System.Windows.Forms.Label();
            panel103 = new System.Windows.Forms.Panel();
            label61 = new System.Windows.Forms.Label();
            panel102 = new System.Windows.Forms.Panel();
            label100 = new System.Windows.Forms.Label();
            panel101 = new System.Windows.Forms.Panel();
            panel100 = new System.Windows.Forms.Panel();
            panel99 = new System.Windows.Forms.Panel();
            panel98 = new System.Windows.Forms.Panel();
            txtInput5_18_Stellungnahme = new System.Windows.Forms.TextBox();
            panel97 = new System.Windows.Forms.Panel();
            chkInput5_18_Nein = new System.Windows.Forms.CheckBox();
            label59 = new System.Windows.Forms.Label();
            chkInput5_18_Ja = new System.Windows.Forms.CheckBox();
            label60 = new System.Windows.Forms.Label();
            panel96 = new System.Windows.Forms.Panel();
            label58 = new System.Windows.Forms.Label();
            panel95 = new System.Windows.Forms.Panel();
            label98 = new System.Windows.Forms.Label();
            panel94 = new System.Windows.Forms.Panel();
            panel93 = new System.Windows.Forms.Panel();
            panel92 = new System.Windows.Forms.Panel();
            panel91 = new System.Windows.Forms.Panel();
            txtInput5_17_Stellungnahme = new System.Windows.Forms.TextBox();
            panel90 = new System.Windows.Forms.Panel();
            chkInput5_17_Nein = new System.Windows.Forms.CheckBox();
            label56 = new System.Windows.Forms.Label();
            chkInput5_17_Ja = new System.Windows.Forms.CheckBox();
            label57 = new System.Windows.Forms.Label();
            panel89 = new System.Windows.Forms.Panel();
            label50 = new System.Windows.Forms.Label();
            panel88 = new System.Windows.Forms.Panel();
            panel87 = new System.Windows.Forms.Panel();
            label97 = new System.Windows.Forms.Label();
            panel86 = new System.Windows.Forms.Panel();
            label64 = new System.Windows.Forms.Label();
            panel85 = new System.Windows.Forms.Panel();
            panel84 = new System.Windows.Forms.Panel();
            txtInput5_16_Stellungnahme = new System.Windows.Forms.TextBox();
            panel83 = new System.Windows.Forms.Panel();
            chkInput5_16_Nein = new System.Windows.Forms.CheckBox();
            label48 = new System.Windows.Forms.Label();
            chkInput5_16_Ja = new System.Windows.Forms.CheckBox();
            label49 = new System.Windows.Forms.Label();
            panel82 = new System.Windows.Forms.Panel();
            label47 = new System.Windows.Forms.Label();
            panel81 = new System.Windows.Forms.Panel();
            panel80 = new System.Windows.Forms.Panel();
            label95 = new System.Windows.Forms.Label();
            panel79 = new System.Windows.Forms.Panel();
            label22 = new System.Windows.Forms.Label();
            panel78 = new System.Windows.Forms.Panel();
            panel77 = new System.Windows.Forms.Panel();
            txtInput5_15_Stellungnahme = new System.Windows.Forms.TextBox();
            panel76 = new System.Windows.Forms.Panel();
            chkInput5_15_Nein = new System.Windows.Forms.CheckBox();
            label44 = new System.Windows.Forms.Label();
            chkInput5_15_Ja = new System.Windows.Forms.CheckBox();
            label46 = new System.Windows.Forms.Label();
            panel75 = new System.Windows.Forms.Panel();
            label43 = new System.Windows.Forms.Label();
            panel74 = new System.Windows.Forms.Panel();
            panel73 = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            panel72 = new System.Windows.Forms.Panel();
            label116 = new System.Windows.Forms.Label();
            panel71 = new System.Windows.Forms.Panel();
            panel70 = new System.Windows.Forms.Panel();
            txtInput5_14_Stellungnahme = new System.Windows.Forms.TextBox();
            panel69 = new System.Windows.Forms.Panel();
            chkInput5_14_Nein = new System.Windows.Forms.CheckBox();
            label41 = new System.Windows.Forms.Label();
            chkInput5_14_Ja = new System.Windows.Forms.CheckBox();
            label42 = new System.Windows.Forms.Label();
            panel68 = new System.Windows.Forms.Panel();
            label40 = new System.Windows.Forms.Label();
            panel67 = new System.Windows.Forms.Panel();
            panel66 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            panel65 = new System.Windows.Forms.Panel();
            label115 = new System.Windows.Forms.Label();
            panel64 = new System.Windows.Forms.Panel();
            panel63 = new System.Windows.Forms.Panel();
            txtInput5_13_Stellungnahme = new System.Windows.Forms.TextBox();
            panel62 = new System.Windows.Forms.Panel();
            chkInput5_13_Nein = new System.Windows.Forms.CheckBox();
            label38 = new System.Windows.Forms.Label();
            chkInput5_13_Ja = new System.Windows.Forms.CheckBox();
            label39 = new System.Windows.Forms.Label();
            panel61 = new System.Windows.Forms.Panel();
            label37 = new System.Windows.Forms.Label();
            panel60 = new System.Windows.Forms.Panel();
            panel59 = new System.Windows.Forms.Panel();
            label92 = new System.Windows.Forms.Label();
            panel58 = new System.Windows.Forms.Panel();
            label112 = new System.Windows.Forms.Label();
            panel57 = new System.Windows.Forms.Panel();
            panel56 = new System.Windows.Forms.Panel();
            txtInput5_12_Stellungnahme = new System.Windows.Forms.TextBox();
            panel55 = new System.Windows.Forms.Panel();
            chkInput5_12_Nein = new System.Windows.Forms.CheckBox();
            label32 = new System.Windows.Forms.Label();
            chkInput5_12_Ja = new System.Windows.Forms.CheckBox();
            label33 = new System.Windows.Forms.Label();
            panel54 = new System.Windows.Forms.Panel();
            label31 = new System.Windows.Forms.Label();
            panel53 = new System.Windows.Forms.Panel();
            panel52 = new System.Windows.Forms.Panel();
            label91 = new System.Windows.Forms.Label();
            panel51 = new System.Windows.Forms.Panel();
            label90 = new System.Windows.Forms.Label();
            panel50 = new System.Windows.Forms.Panel();
            panel49 = new System.Windows.Forms.Panel();
            txtInput5_11_Stellungnahme = new System.Windows.Forms.TextBox();
            panel48 = new System.Windows.Forms.Panel();
            chkInput5_11_Nein = new System.Windows.Forms.CheckBox();
            label29 = new System.Windows.Forms.Label();
            chkInput5_11_Ja = new System.Windows.Forms.CheckBox();
            label30 = new System.Windows.Forms.Label();
            panel47 = new System.Windows.Forms.Panel();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            panel46 = new System.Windows.Forms.Panel();
            panel45 = new System.Windows.Forms.Panel();
            panel44 = new System.Windows.Forms.Panel();
            panel43 = new System.Windows.Forms.Panel();
            label88 = new System.Windows.Forms.Label();
            panel42 = new System.Windows.Forms.Panel();
            txtInput5_10_Stellungnahme = new System.Windows.Forms.TextBox();
            panel41 = new System.Windows.Forms.Panel();
            chkInput5_10_Nein = new System.Windows.Forms.CheckBox();
            label35 = new System.Windows.Forms.Label();
            chkInput5_10_Ja = new System.Windows.Forms.CheckBox();
            label36 = new System.Windows.Forms.Label();
            panel40 = new System.Windows.Forms.Panel();
            label34 = new System.Windows.Forms.Label();
            panel36 = new System.Windows.Forms.Panel();
            panel33 = new System.Windows.Forms.Panel();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            lbl4_1_4_c = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            panel37 = new System.Windows.Forms.Panel();
            panel35 = new System.Windows.Forms.Panel();
            txtInput5_9_Stellungnahme = new System.Windows.Forms.TextBox();
            panel38 = new System.Windows.Forms.Panel();
            panel34 = new System.Windows.Forms.Panel();
            chkInput5_9_Nein = new System.Windows.Forms.CheckBox();
            label26 = new System.Windows.Forms.Label();
            chkInput5_9_Ja = new System.Windows.Forms.CheckBox();
            label27 = new System.Windows.Forms.Label();
            panel39 = new System.Windows.Forms.Panel();
            label86 = new System.Windows.Forms.Label();
            panel32 = new System.Windows.Forms.Panel();
            panel31 = new System.Windows.Forms.Panel();
            panel30 = new System.Windows.Forms.Panel();
            panel28 = new System.Windows.Forms.Panel();
            label25 = new System.Windows.Forms.Label();
            panel27 = new System.Windows.Forms.Panel();
            label24 = new System.Windows.Forms.Label();
            panel26 = new System.Windows.Forms.Panel();
            label23 = new System.Windows.Forms.Label();
            panel25 = new System.Windows.Forms.Panel();
            label77 = new System.Windows.Forms.Label();
            panel24 = new System.Windows.Forms.Panel();
            label76 = new System.Windows.Forms.Label();
            panel23 = new System.Windows.Forms.Panel();
            label75 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            txtInput5_5_Stellungnahme = new System.Windows.Forms.TextBox();
            panel12 = new System.Windows.Forms.Panel();
            chkInput5_5_Nein = new System.Windows.Forms.CheckBox();
            label11 = new System.Windows.Forms.Label();
            chkInput5_5_Ja = new System.Windows.Forms.CheckBox();
            label12 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            label10 = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            label105 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lbl4_1_2_c = new System.Windows.Forms.Label();
            lbl4_1_2_a = new System.Windows.Forms.Label();
            panUschrift = new System.Windows.Forms.Panel();
            lblUschrift2 = new System.Windows.Forms.Label();
            lblUschrift1 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            label102 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            chkInput5_4_Nein = new System.Windows.Forms.CheckBox();
            label17 = new System.Windows.Forms.Label();
            chkInput5_4_Ja = new System.Windows.Forms.CheckBox();
            label18 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            txtInput5_4_Stellungnahme = new System.Windows.Forms.TextBox();
            panel22 = new System.Windows.Forms.Panel();
            label74 = new System.Windows.Forms.Label();
            panel29 = new System.Windows.Forms.Panel();
            label85 = new System.Windows.Forms.Label();
            panel107 = new System.Windows.Forms.Panel();
            txtInput5_8_Stellungnahme = new System.Windows.Forms.TextBox();
            tblLayout1.SuspendLayout();
            panel106.SuspendLayout();
            panel108.SuspendLayout();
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
            panel105.SuspendLayout();
            panel104.SuspendLayout();
            panel103.SuspendLayout();
            panel102.SuspendLayout();
            panel98.SuspendLayout();
            panel97.SuspendLayout();
            panel96.SuspendLayout();
            panel95.SuspendLayout();
            panel91.SuspendLayout();
            panel90.SuspendLayout();
            panel89.SuspendLayout();
            panel87.SuspendLayout();
            panel86.SuspendLayout();
            panel84.SuspendLayout();
            panel83.SuspendLayout();
            panel82.SuspendLayout();
            panel80.SuspendLayout();
            panel79.SuspendLayout();
            panel77.SuspendLayout();
            panel76.SuspendLayout();
            panel75.SuspendLayout();
            panel73.SuspendLayout();
            panel72.SuspendLayout();
            panel70.SuspendLayout();
            panel69.SuspendLayout();
            panel68.SuspendLayout();
            panel66.SuspendLayout();
            panel65.SuspendLayout();
            panel63.SuspendLayout();
            panel62.SuspendLayout();
            panel61.SuspendLayout();
            panel59.SuspendLayout();
            panel58.SuspendLayout();
            panel56.SuspendLayout();
            panel55.SuspendLayout();
            panel54.SuspendLayout();
            panel52.SuspendLayout();
            panel51.SuspendLayout();
            panel49.SuspendLayout();
            panel48.SuspendLayout();
            panel47.SuspendLayout();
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
            panel107.SuspendLayout();
            SuspendLayout();
            // 
            // tblLayout1
            // 
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 7;
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            tblLayout1.Controls.Add(panel106, 0, 5);
            tblLayout1.Controls.Add(panel108, 2, 5);
            tblLayout1.Controls.Add(panel144, 0, 30);
            tblLayout1.Controls.Add(panel143, 0, 29);
            tblLayout1.Controls.Add(panel142, 0, 28);
            tblLayout1.Controls.Add(panel141, 0, 27);
            tblLayout1.Controls.Add(panel140, 6, 26);
            tblLayout1.Controls.Add(panel139, 5, 26);
            tblLayout1.Controls.Add(panel138, 4, 26);
            tblLayout1.Controls.Add(panel137, 3, 26);
            tblLayout1.Controls.Add(panel136, 2, 26);
            tblLayout1.Controls.Add(panel135, 1, 26);
            tblLayout1.Controls.Add(panel134, 0, 26);
            tblLayout1.Controls.Add(panel133, 6, 25);
            tblLayout1.Controls.Add(panel132, 5, 25);
            tblLayout1.Controls.Add(panel131, 4, 25);
            tblLayout1.Controls.Add(panel130, 3, 25);
            tblLayout1.Controls.Add(panel129, 2, 25);
            tblLayout1.Controls.Add(panel128, 1, 25);
            tblLayout1.Controls.Add(panel127, 0, 25);
            tblLayout1.Controls.Add(panel126, 6, 24);
            tblLayout1.Controls.Add(panel125, 5, 24);
            tblLayout1.Controls.Add(panel124, 4, 24);
            tblLayout1.Controls.Add(panel123, 3, 24);
            tblLayout1.Controls.Add(panel122, 2, 24);
            tblLayout1.Controls.Add(panel121, 1, 24);
            tblLayout1.Controls.Add(panel120, 0, 24);
            tblLayout1.Controls.Add(panel119, 5, 23);
            tblLayout1.Controls.Add(panel118, 6, 23);
            tblLayout1.Controls.Add(panel117, 4, 23);
            tblLayout1.Controls.Add(panel116, 3, 23);
            tblLayout1.Controls.Add(panel115, 2, 23);
            tblLayout1.Controls.Add(panel114, 1, 23);
            tblLayout1.Controls.Add(panel113, 0, 23);
            tblLayout1.Controls.Add(panel105, 6, 21);
            tblLayout1.Controls.Add(panel104, 5, 21);
            tblLayout1.Controls.Add(panel103, 4, 21);
            tblLayout1.Controls.Add(panel102, 3, 21);
            tblLayout1.Controls.Add(panel101, 2, 21);
            tblLayout1.Controls.Add(panel100, 1, 21);
            tblLayout1.Controls.Add(panel99, 0, 21);
            tblLayout1.Controls.Add(panel98, 6, 20);
            tblLayout1.Controls.Add(panel97, 5, 20);
            tblLayout1.Controls.Add(panel96, 4, 20);
            tblLayout1.Controls.Add(panel95, 3, 20);
            tblLayout1.Controls.Add(panel94, 2, 20);
            tblLayout1.Controls.Add(panel93, 1, 20);
            tblLayout1.Controls.Add(panel92, 0, 20);
            tblLayout1.Controls.Add(panel91, 6, 19);
            tblLayout1.Controls.Add(panel90, 5, 19);
            tblLayout1.Controls.Add(panel89, 4, 19);
            tblLayout1.Controls.Add(panel88, 3, 19);
            tblLayout1.Controls.Add(panel87, 2, 19);
            tblLayout1.Controls.Add(panel86, 1, 19);
            tblLayout1.Controls.Add(panel85, 0, 19);
            tblLayout1.Controls.Add(panel84, 6, 18);
            tblLayout1.Controls.Add(panel83, 5, 18);
            tblLayout1.Controls.Add(panel82, 4, 18);
            tblLayout1.Controls.Add(panel81, 3, 18);
            tblLayout1.Controls.Add(panel80, 2, 18);
            tblLayout1.Controls.Add(panel79, 1, 18);
            tblLayout1.Controls.Add(panel78, 0, 18);
            tblLayout1.Controls.Add(panel77, 6, 17);
            tblLayout1.Controls.Add(panel76, 5, 17);
            tblLayout1.Controls.Add(panel75, 4, 17);
            tblLayout1.Controls.Add(panel74, 3, 17);
            tblLayout1.Controls.Add(panel73, 2, 17);
            tblLayout1.Controls.Add(panel72, 1, 17);
            tblLayout1.Controls.Add(panel71, 0, 17);
            tblLayout1.Controls.Add(panel70, 6, 16);
            tblLayout1.Controls.Add(panel69, 5, 16);
            tblLayout1.Controls.Add(panel68, 4, 16);
            tblLayout1.Controls.Add(panel67, 3, 16);
            tblLayout1.Controls.Add(panel66, 2, 16);
            tblLayout1.Controls.Add(panel65, 1, 16);
            tblLayout1.Controls.Add(panel64, 0, 16);
            tblLayout1.Controls.Add(panel63, 6, 14);
            tblLayout1.Controls.Add(panel62, 5, 14);
            tblLayout1.Controls.Add(panel61, 4, 14);
            tblLayout1.Controls.Add(panel60, 3, 14);
            tblLayout1.Controls.Add(panel59, 2, 14);
            tblLayout1.Controls.Add(panel58, 1, 14);
            tblLayout1.Controls.Add(panel57, 0, 14);
            tblLayout1.Controls.Add(panel56, 6, 13);
            tblLayout1.Controls.Add(panel55, 5, 13);
            tblLayout1.Controls.Add(panel54, 4, 13);
            tblLayout1.Controls.Add(panel53, 3, 13);
            tblLayout1.Controls.Add(panel52, 2, 13);
            tblLayout1.Controls.Add(panel51, 1, 13);
            tblLayout1.Controls.Add(panel50, 0, 13);
            tblLayout1.Controls.Add(panel49, 6, 12);
            tblLayout1.Controls.Add(panel48, 5, 12);
            tblLayout1.Controls.Add(panel47, 4, 12);
            tblLayout1.Controls.Add(panel46, 3, 12);
            tblLayout1.Controls.Add(panel45, 2, 12);
            tblLayout1.Controls.Add(panel44, 1, 12);
            tblLayout1.Controls.Add(panel43, 0, 12);
            tblLayout1.Controls.Add(panel42, 6, 11);
            tblLayout1.Controls.Add(panel41, 5, 11);
            tblLayout1.Controls.Add(panel40, 4, 11);
            tblLayout1.Controls.Add(panel36, 3, 11);
            tblLayout1.Controls.Add(panel33, 4, 9);
            tblLayout1.Controls.Add(panel37, 2, 11);
            tblLayout1.Controls.Add(panel35, 6, 9);
            tblLayout1.Controls.Add(panel38, 1, 11);
            tblLayout1.Controls.Add(panel34, 5, 9);
            tblLayout1.Controls.Add(panel39, 0, 11);
            tblLayout1.Controls.Add(panel32, 3, 9);
            tblLayout1.Controls.Add(panel31, 2, 9);
            tblLayout1.Controls.Add(panel30, 1, 9);
            tblLayout1.Controls.Add(panel28, 6, 8);
            tblLayout1.Controls.Add(panel27, 5, 8);
            tblLayout1.Controls.Add(panel26, 4, 8);
            tblLayout1.Controls.Add(panel25, 3, 8);
            tblLayout1.Controls.Add(panel24, 2, 8);
            tblLayout1.Controls.Add(panel23, 1, 8);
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
            tblLayout1.Controls.Add(panel107, 6, 5);
            tblLayout1.Location = new System.Drawing.Point(49, 29);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 32;
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.Size = new System.Drawing.Size(900, 3377);
            tblLayout1.TabIndex = 0;
            // 
            // panel106
            // 
            tblLayout1.SetColumnSpan(panel106, 5);
            panel106.Controls.Add(label_txtInput_3_1_80_g);
            panel106.Controls.Add(label16);
            panel106.Location = new System.Drawing.Point(3, 585);
            panel106.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel106.Name = "panel106";
            panel106.Size = new System.Drawing.Size(474, 109);
            panel106.TabIndex = 58;
            // 
            // label_txtInput_3_1_80_g
            // 
            label_txtInput_3_1_80_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_txtInput_3_1_80_g.Location = new System.Drawing.Point(10, 36);
            label_txtInput_3_1_80_g.Name = "label_txtInput_3_1_80_g";
            label_txtInput_3_1_80_g.Size = new System.Drawing.Size(446, 67);
            label_txtInput_3_1_80_g.TabIndex = 4;
            label_txtInput_3_1_80_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
            // 
            // label16
            // 
            label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(10, 10);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(461, 17);
            label16.TabIndex = 17;
            label16.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";
            // 
            // panel108
            // 
            panel108.Controls.Add(chkInput5_8_Nein);
            panel108.Controls.Add(label171);
            panel108.Controls.Add(chkInput5_8_Ja);
            panel108.Controls.Add(label119);
            panel108.Location = new System.Drawing.Point(483, 585);
            panel108.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel108.Name = "panel108";
            panel108.Size = new System.Drawing.Size(154, 109);
            panel108.TabIndex = 59;
            // 
            // chkInput5_8_Nein
            // 
            chkInput5_8_Nein.AutoSize = true;
            chkInput5_8_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_8_Nein.Name = "chkInput5_8_Nein";
            chkInput5_8_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_8_Nein.TabIndex = 25;
            chkInput5_8_Nein.UseVisualStyleBackColor = true;
            chkInput5_8_Nein.CheckedChanged += new System.EventHandler(chkInput5_8_Nein_CheckedChanged);
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label171.Location = new System.Drawing.Point(30, 30);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(107, 14);
            label171.TabIndex = 24;
            label171.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_8_Ja
            // 
            chkInput5_8_Ja.AutoSize = true;
            chkInput5_8_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_8_Ja.Name = "chkInput5_8_Ja";
            chkInput5_8_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_8_Ja.TabIndex = 23;
            chkInput5_8_Ja.UseVisualStyleBackColor = true;
            chkInput5_8_Ja.CheckedChanged += new System.EventHandler(chkInput5_8_Ja_CheckedChanged);
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label119.Location = new System.Drawing.Point(30, 10);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(18, 14);
            label119.TabIndex = 22;
            label119.Text = "Ja";
            // 
            // panel144
            // 
            panel144.AutoSize = true;
            panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout1.SetColumnSpan(panel144, 7);
            panel144.Controls.Add(linkDruckAnpassen);
            panel144.Controls.Add(btnWeiter_PruefungGoing);
            panel144.Controls.Add(btnSchliessen);
            panel144.Controls.Add(btnDrucken);
            panel144.Controls.Add(btnSpeichern);
            panel144.Location = new System.Drawing.Point(3, 3055);
            panel144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            panel144.Name = "panel144";
            panel144.Size = new System.Drawing.Size(894, 152);
            panel144.TabIndex = 82;
            // 
            // linkDruckAnpassen
            // 
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            linkDruckAnpassen.TabIndex = 5;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter_PruefungGoing
            // 
            btnWeiter_PruefungGoing.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnWeiter_PruefungGoing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnWeiter_PruefungGoing.Location = new System.Drawing.Point(780, 117);
            btnWeiter_PruefungGoing.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            btnWeiter_PruefungGoing.Size = new System.Drawing.Size(75, 25);
            btnWeiter_PruefungGoing.TabIndex = 4;
            btnWeiter_PruefungGoing.Text = " Weiter";
            btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            btnWeiter_PruefungGoing.Click += new System.EventHandler(btnWeiter_PruefungGoing_Click);
            // 
            // btnSchliessen
            // 
            btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSchliessen.Location = new System.Drawing.Point(780, 70);
            btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new System.Drawing.Size(75, 23);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new System.EventHandler(btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnDrucken.Location = new System.Drawing.Point(780, 40);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new System.Drawing.Size(75, 23);
            btnDrucken.TabIndex = 1;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new System.EventHandler(btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSpeichern.Location = new System.Drawing.Point(780, 10);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new System.Drawing.Size(75, 23);
            btnSpeichern.TabIndex = 0;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new System.EventHandler(btnSpeichern_Click);
            // 
            // panel143
            // 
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
            panel143.Location = new System.Drawing.Point(3, 2860);
            panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel143.Name = "panel143";
            panel143.Size = new System.Drawing.Size(894, 167);
            panel143.TabIndex = 81;
            // 
            // txtInputReviewedAm
            // 
            txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            txtInputReviewedAm.TabIndex = 26;
            // 
            // lblKalenderGenehmigtVon
            // 
            lblKalenderGenehmigtVon.AutoSize = true;
            lblKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
            lblKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            lblKalenderGenehmigtVon.TabIndex = 25;
            lblKalenderGenehmigtVon.TabStop = true;
            lblKalenderGenehmigtVon.Text = "Kalender";
            lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblKalenderGenehmigtVon_LinkClicked);
            // 
            // lblKalenderBearbeitetVon
            // 
            lblKalenderBearbeitetVon.AutoSize = true;
            lblKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
            lblKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            lblKalenderBearbeitetVon.TabIndex = 24;
            lblKalenderBearbeitetVon.TabStop = true;
            lblKalenderBearbeitetVon.Text = "Kalender";
            lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblKalenderBearbeitetVon_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            txtInputReviewedVon.TabIndex = 22;
            // 
            // label96
            // 
            label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(10, 130);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(102, 16);
            label96.TabIndex = 21;
            label96.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigVon
            // 
            txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
            txtInputDatumGenehmigVon.Mask = "00/00/0000";
            txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
            txtInputDatumGenehmigVon.TabIndex = 20;
            txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboInputGenehmigtVon.FormattingEnabled = true;
            cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label99
            // 
            label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(10, 100);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(102, 16);
            label99.TabIndex = 18;
            label99.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetVon
            // 
            txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
            txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
            txtInputDatumBearbeitetVon.TabIndex = 17;
            txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboInputBearbeitetVon.FormattingEnabled = true;
            cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label103
            // 
            label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.Location = new System.Drawing.Point(10, 70);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(102, 16);
            label103.TabIndex = 15;
            label103.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            txtInputApVerweis.MaxLength = 3999;
            txtInputApVerweis.Name = "txtInputApVerweis";
            txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            txtInputApVerweis.TabIndex = 14;
            // 
            // label104
            // 
            label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.Location = new System.Drawing.Point(10, 40);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(102, 16);
            label104.TabIndex = 13;
            label104.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 12;
            chkInputFertigBearbeitet.TabStop = false;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.Location = new System.Drawing.Point(10, 10);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(102, 16);
            label106.TabIndex = 11;
            label106.Text = "fertig bearbeitet";
            // 
            // panel142
            // 
            tblLayout1.SetColumnSpan(panel142, 7);
            panel142.Controls.Add(txtInput4_1_9_a);
            panel142.Controls.Add(label82);
            panel142.Location = new System.Drawing.Point(3, 2653);
            panel142.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            panel142.Name = "panel142";
            panel142.Size = new System.Drawing.Size(894, 179);
            panel142.TabIndex = 59;
            // 
            // txtInput4_1_9_a
            // 
            txtInput4_1_9_a.Location = new System.Drawing.Point(13, 45);
            txtInput4_1_9_a.MaxLength = 3999;
            txtInput4_1_9_a.Multiline = true;
            txtInput4_1_9_a.Name = "txtInput4_1_9_a";
            txtInput4_1_9_a.Size = new System.Drawing.Size(870, 120);
            txtInput4_1_9_a.TabIndex = 9;
            // 
            // label82
            // 
            label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(10, 8);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(870, 32);
            label82.TabIndex = 0;
            label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden Jahresabschluss und den Lagebericht:";
            // 
            // panel141
            // 
            tblLayout1.SetColumnSpan(panel141, 7);
            panel141.Controls.Add(label79);
            panel141.Controls.Add(chkInput5_25_WesentlicheFeststellung);
            panel141.Controls.Add(label80);
            panel141.Controls.Add(chkInput5_25_UnwesentlicheFeststellung);
            panel141.Controls.Add(label81);
            panel141.Controls.Add(chkInput5_25_KeineFeststellung);
            panel141.Controls.Add(label83);
            panel141.Controls.Add(label84);
            panel141.Location = new System.Drawing.Point(3, 2493);
            panel141.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            panel141.Name = "panel141";
            panel141.Size = new System.Drawing.Size(894, 160);
            panel141.TabIndex = 58;
            // 
            // label79
            // 
            label79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new System.Drawing.Point(10, 30);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(870, 34);
            label79.TabIndex = 0;
            label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
            // 
            // chkInput5_25_WesentlicheFeststellung
            // 
            chkInput5_25_WesentlicheFeststellung.AutoSize = true;
            chkInput5_25_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
            chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
            chkInput5_25_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
            chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            chkInput5_25_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(chkInput5_25_WesentlicheFeststellung_CheckedChanged);
            // 
            // label80
            // 
            label80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new System.Drawing.Point(10, 10);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(86, 22);
            label80.TabIndex = 0;
            label80.Text = "Ergebnis:";
            // 
            // chkInput5_25_UnwesentlicheFeststellung
            // 
            chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
            chkInput5_25_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
            chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
            chkInput5_25_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
            chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(289, 65);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(141, 16);
            label81.TabIndex = 24;
            label81.Text = "Keine Feststellungen";
            // 
            // chkInput5_25_KeineFeststellung
            // 
            chkInput5_25_KeineFeststellung.AutoSize = true;
            chkInput5_25_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
            chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
            chkInput5_25_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_KeineFeststellung.TabIndex = 25;
            chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
            chkInput5_25_KeineFeststellung.CheckedChanged += new System.EventHandler(chkInput5_25_KeineFeststellung_CheckedChanged);
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.Location = new System.Drawing.Point(289, 125);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(182, 16);
            label83.TabIndex = 27;
            label83.Text = "Wesentliche Feststellungen";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label84.Location = new System.Drawing.Point(289, 95);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(197, 16);
            label84.TabIndex = 26;
            label84.Text = "Unwesentliche Feststellungen";
            // 
            // panel140
            // 
            panel140.Controls.Add(txtInput5_24_Stellungnahme);
            panel140.Location = new System.Drawing.Point(643, 2366);
            panel140.Name = "panel140";
            panel140.Size = new System.Drawing.Size(254, 99);
            panel140.TabIndex = 57;
            // 
            // txtInput5_24_Stellungnahme
            // 
            txtInput5_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_24_Stellungnahme.MaxLength = 3999;
            txtInput5_24_Stellungnahme.Multiline = true;
            txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
            txtInput5_24_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_24_Stellungnahme.TabIndex = 3;
            txtInput5_24_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_24_Stellungnahme_DoubleClick);
            // 
            // panel139
            // 
            panel139.Controls.Add(chkInput5_24_Nein);
            panel139.Controls.Add(label73);
            panel139.Controls.Add(chkInput5_24_Ja);
            panel139.Controls.Add(label78);
            panel139.Location = new System.Drawing.Point(483, 2366);
            panel139.Name = "panel139";
            panel139.Size = new System.Drawing.Size(154, 99);
            panel139.TabIndex = 57;
            // 
            // chkInput5_24_Nein
            // 
            chkInput5_24_Nein.AutoSize = true;
            chkInput5_24_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_24_Nein.Name = "chkInput5_24_Nein";
            chkInput5_24_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_24_Nein.TabIndex = 29;
            chkInput5_24_Nein.UseVisualStyleBackColor = true;
            chkInput5_24_Nein.CheckedChanged += new System.EventHandler(chkInput5_24_Nein_CheckedChanged);
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.Location = new System.Drawing.Point(30, 30);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(107, 14);
            label73.TabIndex = 28;
            label73.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24_Ja
            // 
            chkInput5_24_Ja.AutoSize = true;
            chkInput5_24_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_24_Ja.Name = "chkInput5_24_Ja";
            chkInput5_24_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_24_Ja.TabIndex = 27;
            chkInput5_24_Ja.UseVisualStyleBackColor = true;
            chkInput5_24_Ja.CheckedChanged += new System.EventHandler(chkInput5_24_Ja_CheckedChanged);
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(30, 10);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(18, 14);
            label78.TabIndex = 26;
            label78.Text = "Ja";
            // 
            // panel138
            // 
            panel138.Controls.Add(txtInput5_24_Pruefungshandlungen);
            panel138.Location = new System.Drawing.Point(183, 2366);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(294, 99);
            panel138.TabIndex = 57;
            // 
            // txtInput5_24_Pruefungshandlungen
            // 
            txtInput5_24_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            txtInput5_24_Pruefungshandlungen.Multiline = true;
            txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            txtInput5_24_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            txtInput5_24_Pruefungshandlungen.DoubleClick += new System.EventHandler(txtInput5_24_Pruefungshandlungen_DoubleClick);
            // 
            // panel137
            // 
            panel137.Controls.Add(txtInput5_24_Bewertung);
            panel137.Location = new System.Drawing.Point(138, 2366);
            panel137.Name = "panel137";
            panel137.Size = new System.Drawing.Size(39, 99);
            panel137.TabIndex = 56;
            // 
            // txtInput5_24_Bewertung
            // 
            txtInput5_24_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Bewertung.Location = new System.Drawing.Point(3, 5);
            txtInput5_24_Bewertung.Name = "txtInput5_24_Bewertung";
            txtInput5_24_Bewertung.ReadOnly = true;
            txtInput5_24_Bewertung.Size = new System.Drawing.Size(30, 26);
            txtInput5_24_Bewertung.TabIndex = 1;
            txtInput5_24_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_24_Bewertung.Click += new System.EventHandler(txtInput5_24_Bewertung_Click);
            // 
            // panel136
            // 
            panel136.Controls.Add(txtInput5_24_Vollstaendigkeit);
            panel136.Location = new System.Drawing.Point(93, 2366);
            panel136.Name = "panel136";
            panel136.Size = new System.Drawing.Size(39, 99);
            panel136.TabIndex = 56;
            // 
            // txtInput5_24_Vollstaendigkeit
            // 
            txtInput5_24_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            txtInput5_24_Vollstaendigkeit.Name = "txtInput5_24_Vollstaendigkeit";
            txtInput5_24_Vollstaendigkeit.ReadOnly = true;
            txtInput5_24_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            txtInput5_24_Vollstaendigkeit.TabIndex = 1;
            txtInput5_24_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_24_Vollstaendigkeit.Click += new System.EventHandler(txtInput5_24_Vollstaendigkeit_Click);
            // 
            // panel135
            // 
            panel135.Controls.Add(txtInput5_24_Bestand);
            panel135.Location = new System.Drawing.Point(48, 2366);
            panel135.Name = "panel135";
            panel135.Size = new System.Drawing.Size(39, 99);
            panel135.TabIndex = 56;
            // 
            // txtInput5_24_Bestand
            // 
            txtInput5_24_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Bestand.Location = new System.Drawing.Point(3, 5);
            txtInput5_24_Bestand.Name = "txtInput5_24_Bestand";
            txtInput5_24_Bestand.ReadOnly = true;
            txtInput5_24_Bestand.Size = new System.Drawing.Size(30, 26);
            txtInput5_24_Bestand.TabIndex = 1;
            txtInput5_24_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_24_Bestand.Click += new System.EventHandler(txtInput5_24_Bestand_Click);
            // 
            // panel134
            // 
            panel134.Controls.Add(txtInput5_24_Ausweis);
            panel134.Location = new System.Drawing.Point(3, 2366);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(39, 99);
            panel134.TabIndex = 56;
            // 
            // txtInput5_24_Ausweis
            // 
            txtInput5_24_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_24_Ausweis.Location = new System.Drawing.Point(3, 5);
            txtInput5_24_Ausweis.Name = "txtInput5_24_Ausweis";
            txtInput5_24_Ausweis.ReadOnly = true;
            txtInput5_24_Ausweis.Size = new System.Drawing.Size(30, 26);
            txtInput5_24_Ausweis.TabIndex = 1;
            txtInput5_24_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_24_Ausweis.Click += new System.EventHandler(txtInput5_24_Ausweis_Click);
            // 
            // panel133
            // 
            panel133.Controls.Add(txtInput5_23_Stellungnahme);
            panel133.Location = new System.Drawing.Point(643, 2261);
            panel133.Name = "panel133";
            panel133.Size = new System.Drawing.Size(254, 99);
            panel133.TabIndex = 56;
            // 
            // txtInput5_23_Stellungnahme
            // 
            txtInput5_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_23_Stellungnahme.MaxLength = 3999;
            txtInput5_23_Stellungnahme.Multiline = true;
            txtInput5_23_Stellungnahme.Name = "txtInput5_23_Stellungnahme";
            txtInput5_23_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_23_Stellungnahme.TabIndex = 3;
            txtInput5_23_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_23_Stellungnahme_DoubleClick);
            // 
            // panel132
            // 
            panel132.Controls.Add(chkInput5_23_Nein);
            panel132.Controls.Add(label71);
            panel132.Controls.Add(chkInput5_23_Ja);
            panel132.Controls.Add(label72);
            panel132.Location = new System.Drawing.Point(483, 2261);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(154, 99);
            panel132.TabIndex = 56;
            // 
            // chkInput5_23_Nein
            // 
            chkInput5_23_Nein.AutoSize = true;
            chkInput5_23_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_23_Nein.Name = "chkInput5_23_Nein";
            chkInput5_23_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_23_Nein.TabIndex = 29;
            chkInput5_23_Nein.UseVisualStyleBackColor = true;
            chkInput5_23_Nein.CheckedChanged += new System.EventHandler(chkInput5_23_Nein_CheckedChanged);
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(30, 30);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(107, 14);
            label71.TabIndex = 28;
            label71.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_23_Ja
            // 
            chkInput5_23_Ja.AutoSize = true;
            chkInput5_23_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_23_Ja.Name = "chkInput5_23_Ja";
            chkInput5_23_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_23_Ja.TabIndex = 27;
            chkInput5_23_Ja.UseVisualStyleBackColor = true;
            chkInput5_23_Ja.CheckedChanged += new System.EventHandler(chkInput5_23_Ja_CheckedChanged);
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(30, 10);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(18, 14);
            label72.TabIndex = 26;
            label72.Text = "Ja";
            // 
            // panel131
            // 
            panel131.Controls.Add(txtInput5_23_Pruefungshandlungen);
            panel131.Location = new System.Drawing.Point(183, 2261);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(294, 99);
            panel131.TabIndex = 56;
            // 
            // txtInput5_23_Pruefungshandlungen
            // 
            txtInput5_23_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            txtInput5_23_Pruefungshandlungen.MaxLength = 3999;
            txtInput5_23_Pruefungshandlungen.Multiline = true;
            txtInput5_23_Pruefungshandlungen.Name = "txtInput5_23_Pruefungshandlungen";
            txtInput5_23_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            txtInput5_23_Pruefungshandlungen.TabIndex = 3;
            txtInput5_23_Pruefungshandlungen.DoubleClick += new System.EventHandler(txtInput5_23_Pruefungshandlungen_DoubleClick);
            // 
            // panel130
            // 
            panel130.Controls.Add(txtInput5_23_Bewertung);
            panel130.Location = new System.Drawing.Point(138, 2261);
            panel130.Name = "panel130";
            panel130.Size = new System.Drawing.Size(39, 99);
            panel130.TabIndex = 55;
            // 
            // txtInput5_23_Bewertung
            // 
            txtInput5_23_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Bewertung.Location = new System.Drawing.Point(3, 5);
            txtInput5_23_Bewertung.Name = "txtInput5_23_Bewertung";
            txtInput5_23_Bewertung.ReadOnly = true;
            txtInput5_23_Bewertung.Size = new System.Drawing.Size(30, 26);
            txtInput5_23_Bewertung.TabIndex = 1;
            txtInput5_23_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_23_Bewertung.Click += new System.EventHandler(txtInput5_23_Bewertung_Click);
            // 
            // panel129
            // 
            panel129.Controls.Add(txtInput5_23_Vollstaendigkeit);
            panel129.Location = new System.Drawing.Point(93, 2261);
            panel129.Name = "panel129";
            panel129.Size = new System.Drawing.Size(39, 99);
            panel129.TabIndex = 55;
            // 
            // txtInput5_23_Vollstaendigkeit
            // 
            txtInput5_23_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            txtInput5_23_Vollstaendigkeit.Name = "txtInput5_23_Vollstaendigkeit";
            txtInput5_23_Vollstaendigkeit.ReadOnly = true;
            txtInput5_23_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            txtInput5_23_Vollstaendigkeit.TabIndex = 1;
            txtInput5_23_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_23_Vollstaendigkeit.Click += new System.EventHandler(txtInput5_23_Vollstaendigkeit_Click);
            // 
            // panel128
            // 
            panel128.Controls.Add(txtInput5_23_Bestand);
            panel128.Location = new System.Drawing.Point(48, 2261);
            panel128.Name = "panel128";
            panel128.Size = new System.Drawing.Size(39, 99);
            panel128.TabIndex = 55;
            // 
            // txtInput5_23_Bestand
            // 
            txtInput5_23_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Bestand.Location = new System.Drawing.Point(3, 5);
            txtInput5_23_Bestand.Name = "txtInput5_23_Bestand";
            txtInput5_23_Bestand.ReadOnly = true;
            txtInput5_23_Bestand.Size = new System.Drawing.Size(30, 26);
            txtInput5_23_Bestand.TabIndex = 1;
            txtInput5_23_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_23_Bestand.Click += new System.EventHandler(txtInput5_23_Bestand_Click);
            // 
            // panel127
            // 
            panel127.Controls.Add(txtInput5_23_Ausweis);
            panel127.Location = new System.Drawing.Point(3, 2261);
            panel127.Name = "panel127";
            panel127.Size = new System.Drawing.Size(39, 99);
            panel127.TabIndex = 55;
            // 
            // txtInput5_23_Ausweis
            // 
            txtInput5_23_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_23_Ausweis.Location = new System.Drawing.Point(3, 5);
            txtInput5_23_Ausweis.Name = "txtInput5_23_Ausweis";
            txtInput5_23_Ausweis.ReadOnly = true;
            txtInput5_23_Ausweis.Size = new System.Drawing.Size(30, 26);
            txtInput5_23_Ausweis.TabIndex = 1;
            txtInput5_23_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_23_Ausweis.Click += new System.EventHandler(txtInput5_23_Ausweis_Click);
            // 
            // panel126
            // 
            panel126.Controls.Add(txtInput5_22_Stellungnahme);
            panel126.Location = new System.Drawing.Point(643, 2156);
            panel126.Name = "panel126";
            panel126.Size = new System.Drawing.Size(254, 99);
            panel126.TabIndex = 55;
            // 
            // txtInput5_22_Stellungnahme
            // 
            txtInput5_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_22_Stellungnahme.MaxLength = 3999;
            txtInput5_22_Stellungnahme.Multiline = true;
            txtInput5_22_Stellungnahme.Name = "txtInput5_22_Stellungnahme";
            txtInput5_22_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_22_Stellungnahme.TabIndex = 3;
            txtInput5_22_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_22_Stellungnahme_DoubleClick);
            // 
            // panel125
            // 
            panel125.Controls.Add(chkInput5_22_Nein);
            panel125.Controls.Add(label69);
            panel125.Controls.Add(chkInput5_22_Ja);
            panel125.Controls.Add(label70);
            panel125.Location = new System.Drawing.Point(483, 2156);
            panel125.Name = "panel125";
            panel125.Size = new System.Drawing.Size(154, 99);
            panel125.TabIndex = 55;
            // 
            // chkInput5_22_Nein
            // 
            chkInput5_22_Nein.AutoSize = true;
            chkInput5_22_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_22_Nein.Name = "chkInput5_22_Nein";
            chkInput5_22_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_Nein.TabIndex = 29;
            chkInput5_22_Nein.UseVisualStyleBackColor = true;
            chkInput5_22_Nein.CheckedChanged += new System.EventHandler(chkInput5_22_Nein_CheckedChanged);
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(30, 30);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(107, 14);
            label69.TabIndex = 28;
            label69.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_22_Ja
            // 
            chkInput5_22_Ja.AutoSize = true;
            chkInput5_22_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_22_Ja.Name = "chkInput5_22_Ja";
            chkInput5_22_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_Ja.TabIndex = 27;
            chkInput5_22_Ja.UseVisualStyleBackColor = true;
            chkInput5_22_Ja.CheckedChanged += new System.EventHandler(chkInput5_22_Ja_CheckedChanged);
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(30, 10);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(18, 14);
            label70.TabIndex = 26;
            label70.Text = "Ja";
            // 
            // panel124
            // 
            panel124.Controls.Add(txtInput5_22_Pruefungshandlungen);
            panel124.Location = new System.Drawing.Point(183, 2156);
            panel124.Name = "panel124";
            panel124.Size = new System.Drawing.Size(294, 99);
            panel124.TabIndex = 55;
            // 
            // txtInput5_22_Pruefungshandlungen
            // 
            txtInput5_22_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            txtInput5_22_Pruefungshandlungen.MaxLength = 3999;
            txtInput5_22_Pruefungshandlungen.Multiline = true;
            txtInput5_22_Pruefungshandlungen.Name = "txtInput5_22_Pruefungshandlungen";
            txtInput5_22_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            txtInput5_22_Pruefungshandlungen.TabIndex = 3;
            txtInput5_22_Pruefungshandlungen.DoubleClick += new System.EventHandler(txtInput5_22_Pruefungshandlungen_DoubleClick);
            // 
            // panel123
            // 
            panel123.Controls.Add(txtInput5_22_Bewertung);
            panel123.Location = new System.Drawing.Point(138, 2156);
            panel123.Name = "panel123";
            panel123.Size = new System.Drawing.Size(39, 99);
            panel123.TabIndex = 54;
            // 
            // txtInput5_22_Bewertung
            // 
            txtInput5_22_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Bewertung.Location = new System.Drawing.Point(3, 5);
            txtInput5_22_Bewertung.Name = "txtInput5_22_Bewertung";
            txtInput5_22_Bewertung.ReadOnly = true;
            txtInput5_22_Bewertung.Size = new System.Drawing.Size(30, 26);
            txtInput5_22_Bewertung.TabIndex = 1;
            txtInput5_22_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_22_Bewertung.Click += new System.EventHandler(txtInput5_22_Bewertung_Click);
            // 
            // panel122
            // 
            panel122.Controls.Add(txtInput5_22_Vollstaendigkeit);
            panel122.Location = new System.Drawing.Point(93, 2156);
            panel122.Name = "panel122";
            panel122.Size = new System.Drawing.Size(39, 99);
            panel122.TabIndex = 54;
            // 
            // txtInput5_22_Vollstaendigkeit
            // 
            txtInput5_22_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            txtInput5_22_Vollstaendigkeit.Name = "txtInput5_22_Vollstaendigkeit";
            txtInput5_22_Vollstaendigkeit.ReadOnly = true;
            txtInput5_22_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            txtInput5_22_Vollstaendigkeit.TabIndex = 1;
            txtInput5_22_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_22_Vollstaendigkeit.Click += new System.EventHandler(txtInput5_22_Vollstaendigkeit_Click);
            // 
            // panel121
            // 
            panel121.Controls.Add(txtInput5_22_Bestand);
            panel121.Location = new System.Drawing.Point(48, 2156);
            panel121.Name = "panel121";
            panel121.Size = new System.Drawing.Size(39, 99);
            panel121.TabIndex = 54;
            // 
            // txtInput5_22_Bestand
            // 
            txtInput5_22_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Bestand.Location = new System.Drawing.Point(3, 5);
            txtInput5_22_Bestand.Name = "txtInput5_22_Bestand";
            txtInput5_22_Bestand.ReadOnly = true;
            txtInput5_22_Bestand.Size = new System.Drawing.Size(30, 26);
            txtInput5_22_Bestand.TabIndex = 1;
            txtInput5_22_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_22_Bestand.Click += new System.EventHandler(txtInput5_22_Bestand_Click);
            // 
            // panel120
            // 
            panel120.Controls.Add(txtInput5_22_Ausweis);
            panel120.Location = new System.Drawing.Point(3, 2156);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(39, 99);
            panel120.TabIndex = 54;
            // 
            // txtInput5_22_Ausweis
            // 
            txtInput5_22_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_22_Ausweis.Location = new System.Drawing.Point(3, 5);
            txtInput5_22_Ausweis.Name = "txtInput5_22_Ausweis";
            txtInput5_22_Ausweis.ReadOnly = true;
            txtInput5_22_Ausweis.Size = new System.Drawing.Size(30, 26);
            txtInput5_22_Ausweis.TabIndex = 1;
            txtInput5_22_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_22_Ausweis.Click += new System.EventHandler(txtInput5_22_Ausweis_Click);
            // 
            // panel119
            // 
            panel119.Controls.Add(chkInput5_21_Nein);
            panel119.Controls.Add(label67);
            panel119.Controls.Add(chkInput5_21_Ja);
            panel119.Controls.Add(label68);
            panel119.Location = new System.Drawing.Point(483, 2051);
            panel119.Name = "panel119";
            panel119.Size = new System.Drawing.Size(154, 99);
            panel119.TabIndex = 54;
            // 
            // chkInput5_21_Nein
            // 
            chkInput5_21_Nein.AutoSize = true;
            chkInput5_21_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_21_Nein.Name = "chkInput5_21_Nein";
            chkInput5_21_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_Nein.TabIndex = 29;
            chkInput5_21_Nein.UseVisualStyleBackColor = true;
            chkInput5_21_Nein.CheckedChanged += new System.EventHandler(chkInput5_21_Nein_CheckedChanged);
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new System.Drawing.Point(30, 30);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(107, 14);
            label67.TabIndex = 28;
            label67.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_21_Ja
            // 
            chkInput5_21_Ja.AutoSize = true;
            chkInput5_21_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_21_Ja.Name = "chkInput5_21_Ja";
            chkInput5_21_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_Ja.TabIndex = 27;
            chkInput5_21_Ja.UseVisualStyleBackColor = true;
            chkInput5_21_Ja.CheckedChanged += new System.EventHandler(chkInput5_21_Ja_CheckedChanged);
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(30, 10);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(18, 14);
            label68.TabIndex = 26;
            label68.Text = "Ja";
            // 
            // panel118
            // 
            panel118.Controls.Add(txtInput5_21_Stellungnahme);
            panel118.Location = new System.Drawing.Point(643, 2051);
            panel118.Name = "panel118";
            panel118.Size = new System.Drawing.Size(254, 99);
            panel118.TabIndex = 54;
            // 
            // txtInput5_21_Stellungnahme
            // 
            txtInput5_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_21_Stellungnahme.MaxLength = 3999;
            txtInput5_21_Stellungnahme.Multiline = true;
            txtInput5_21_Stellungnahme.Name = "txtInput5_21_Stellungnahme";
            txtInput5_21_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_21_Stellungnahme.TabIndex = 3;
            txtInput5_21_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_21_Stellungnahme_DoubleClick);
            // 
            // panel117
            // 
            panel117.Controls.Add(txtInput5_21_Pruefungshandlungen);
            panel117.Location = new System.Drawing.Point(183, 2051);
            panel117.Name = "panel117";
            panel117.Size = new System.Drawing.Size(294, 99);
            panel117.TabIndex = 54;
            // 
            // txtInput5_21_Pruefungshandlungen
            // 
            txtInput5_21_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            txtInput5_21_Pruefungshandlungen.MaxLength = 3999;
            txtInput5_21_Pruefungshandlungen.Multiline = true;
            txtInput5_21_Pruefungshandlungen.Name = "txtInput5_21_Pruefungshandlungen";
            txtInput5_21_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            txtInput5_21_Pruefungshandlungen.TabIndex = 3;
            txtInput5_21_Pruefungshandlungen.DoubleClick += new System.EventHandler(txtInput5_21_Pruefungshandlungen_DoubleClick);
            // 
            // panel116
            // 
            panel116.Controls.Add(txtInput5_21_Bewertung);
            panel116.Location = new System.Drawing.Point(138, 2051);
            panel116.Name = "panel116";
            panel116.Size = new System.Drawing.Size(39, 99);
            panel116.TabIndex = 53;
            // 
            // txtInput5_21_Bewertung
            // 
            txtInput5_21_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Bewertung.Location = new System.Drawing.Point(3, 5);
            txtInput5_21_Bewertung.Name = "txtInput5_21_Bewertung";
            txtInput5_21_Bewertung.ReadOnly = true;
            txtInput5_21_Bewertung.Size = new System.Drawing.Size(30, 26);
            txtInput5_21_Bewertung.TabIndex = 1;
            txtInput5_21_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_21_Bewertung.Click += new System.EventHandler(txtInput5_21_Bewertung_Click);
            // 
            // panel115
            // 
            panel115.Controls.Add(txtInput5_21_Vollstaendigkeit);
            panel115.Location = new System.Drawing.Point(93, 2051);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(39, 99);
            panel115.TabIndex = 53;
            // 
            // txtInput5_21_Vollstaendigkeit
            // 
            txtInput5_21_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            txtInput5_21_Vollstaendigkeit.Name = "txtInput5_21_Vollstaendigkeit";
            txtInput5_21_Vollstaendigkeit.ReadOnly = true;
            txtInput5_21_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            txtInput5_21_Vollstaendigkeit.TabIndex = 1;
            txtInput5_21_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_21_Vollstaendigkeit.Click += new System.EventHandler(txtInput5_21_Vollstaendigkeit_Click);
            // 
            // panel114
            // 
            panel114.Controls.Add(txtInput5_21_Bestand);
            panel114.Location = new System.Drawing.Point(48, 2051);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(39, 99);
            panel114.TabIndex = 53;
            // 
            // txtInput5_21_Bestand
            // 
            txtInput5_21_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Bestand.Location = new System.Drawing.Point(3, 5);
            txtInput5_21_Bestand.Name = "txtInput5_21_Bestand";
            txtInput5_21_Bestand.ReadOnly = true;
            txtInput5_21_Bestand.Size = new System.Drawing.Size(30, 26);
            txtInput5_21_Bestand.TabIndex = 1;
            txtInput5_21_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_21_Bestand.Click += new System.EventHandler(txtInput5_21_Bestand_Click);
            // 
            // panel113
            // 
            panel113.Controls.Add(txtInput5_21_Ausweis);
            panel113.Location = new System.Drawing.Point(3, 2051);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(39, 99);
            panel113.TabIndex = 53;
            // 
            // txtInput5_21_Ausweis
            // 
            txtInput5_21_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_21_Ausweis.Location = new System.Drawing.Point(3, 5);
            txtInput5_21_Ausweis.Name = "txtInput5_21_Ausweis";
            txtInput5_21_Ausweis.ReadOnly = true;
            txtInput5_21_Ausweis.Size = new System.Drawing.Size(30, 26);
            txtInput5_21_Ausweis.TabIndex = 0;
            txtInput5_21_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_21_Ausweis.Click += new System.EventHandler(txtInput5_21_Ausweis_Click);
            // 
            // panel105
            // 
            panel105.Controls.Add(txtInput5_19_Stellungnahme);
            panel105.Location = new System.Drawing.Point(643, 1946);
            panel105.Name = "panel105";
            panel105.Size = new System.Drawing.Size(254, 99);
            panel105.TabIndex = 52;
            // 
            // txtInput5_19_Stellungnahme
            // 
            txtInput5_19_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_19_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_19_Stellungnahme.MaxLength = 3999;
            txtInput5_19_Stellungnahme.Multiline = true;
            txtInput5_19_Stellungnahme.Name = "txtInput5_19_Stellungnahme";
            txtInput5_19_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_19_Stellungnahme.TabIndex = 3;
            txtInput5_19_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_19_Stellungnahme_DoubleClick);
            // 
            // panel104
            // 
            panel104.Controls.Add(chkInput5_19_Nein);
            panel104.Controls.Add(label62);
            panel104.Controls.Add(chkInput5_19_Ja);
            panel104.Controls.Add(label63);
            panel104.Location = new System.Drawing.Point(483, 1946);
            panel104.Name = "panel104";
            panel104.Size = new System.Drawing.Size(154, 99);
            panel104.TabIndex = 52;
            // 
            // chkInput5_19_Nein
            // 
            chkInput5_19_Nein.AutoSize = true;
            chkInput5_19_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_19_Nein.Name = "chkInput5_19_Nein";
            chkInput5_19_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_19_Nein.TabIndex = 29;
            chkInput5_19_Nein.UseVisualStyleBackColor = true;
            chkInput5_19_Nein.CheckedChanged += new System.EventHandler(chkInput5_19_Nein_CheckedChanged);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(30, 30);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(107, 14);
            label62.TabIndex = 28;
            label62.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_19_Ja
            // 
            chkInput5_19_Ja.AutoSize = true;
            chkInput5_19_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_19_Ja.Name = "chkInput5_19_Ja";
            chkInput5_19_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_19_Ja.TabIndex = 27;
            chkInput5_19_Ja.UseVisualStyleBackColor = true;
            chkInput5_19_Ja.CheckedChanged += new System.EventHandler(chkInput5_19_Ja_CheckedChanged);
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new System.Drawing.Point(30, 10);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(18, 14);
            label63.TabIndex = 26;
            label63.Text = "Ja";
            // 
            // panel103
            // 
            panel103.Controls.Add(label61);
            panel103.Location = new System.Drawing.Point(183, 1946);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(294, 99);
            panel103.TabIndex = 53;
            // 
            // label61
            // 
            label61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(4, 5);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(287, 85);
            label61.TabIndex = 16;
            label61.Text = "Überprüfen Sie bei der Ausbuchung von Verbindlichkeiten die gesetzlichen Voraussetzungen und stimmen Sie die entsprechenden Erträge mit der GuV ab.";
            // 
            // panel102
            // 
            panel102.Controls.Add(label100);
            panel102.Location = new System.Drawing.Point(138, 1946);
            panel102.Name = "panel102";
            panel102.Size = new System.Drawing.Size(39, 99);
            panel102.TabIndex = 51;
            // 
            // label100
            // 
            label100.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(3, 5);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(30, 25);
            label100.TabIndex = 1;
            label100.Text = "X";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            panel101.Location = new System.Drawing.Point(93, 1946);
            panel101.Name = "panel101";
            panel101.Size = new System.Drawing.Size(39, 99);
            panel101.TabIndex = 51;
            // 
            // panel100
            // 
            panel100.Location = new System.Drawing.Point(48, 1946);
            panel100.Name = "panel100";
            panel100.Size = new System.Drawing.Size(39, 99);
            panel100.TabIndex = 51;
            // 
            // panel99
            // 
            panel99.Location = new System.Drawing.Point(3, 1946);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(39, 99);
            panel99.TabIndex = 51;
            // 
            // panel98
            // 
            panel98.Controls.Add(txtInput5_18_Stellungnahme);
            panel98.Location = new System.Drawing.Point(643, 1840);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(254, 100);
            panel98.TabIndex = 51;
            // 
            // txtInput5_18_Stellungnahme
            // 
            txtInput5_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_18_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_18_Stellungnahme.MaxLength = 3999;
            txtInput5_18_Stellungnahme.Multiline = true;
            txtInput5_18_Stellungnahme.Name = "txtInput5_18_Stellungnahme";
            txtInput5_18_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_18_Stellungnahme.TabIndex = 3;
            txtInput5_18_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_18_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            panel97.Controls.Add(chkInput5_18_Nein);
            panel97.Controls.Add(label59);
            panel97.Controls.Add(chkInput5_18_Ja);
            panel97.Controls.Add(label60);
            panel97.Location = new System.Drawing.Point(483, 1840);
            panel97.Name = "panel97";
            panel97.Size = new System.Drawing.Size(154, 100);
            panel97.TabIndex = 51;
            // 
            // chkInput5_18_Nein
            // 
            chkInput5_18_Nein.AutoSize = true;
            chkInput5_18_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_18_Nein.Name = "chkInput5_18_Nein";
            chkInput5_18_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_18_Nein.TabIndex = 29;
            chkInput5_18_Nein.UseVisualStyleBackColor = true;
            chkInput5_18_Nein.CheckedChanged += new System.EventHandler(chkInput5_18_Nein_CheckedChanged);
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(30, 30);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(107, 14);
            label59.TabIndex = 28;
            label59.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_18_Ja
            // 
            chkInput5_18_Ja.AutoSize = true;
            chkInput5_18_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_18_Ja.Name = "chkInput5_18_Ja";
            chkInput5_18_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_18_Ja.TabIndex = 27;
            chkInput5_18_Ja.UseVisualStyleBackColor = true;
            chkInput5_18_Ja.CheckedChanged += new System.EventHandler(chkInput5_18_Ja_CheckedChanged);
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(30, 10);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(18, 14);
            label60.TabIndex = 26;
            label60.Text = "Ja";
            // 
            // panel96
            // 
            panel96.Controls.Add(label58);
            panel96.Location = new System.Drawing.Point(183, 1840);
            panel96.Name = "panel96";
            panel96.Size = new System.Drawing.Size(294, 100);
            panel96.TabIndex = 52;
            // 
            // label58
            // 
            label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(4, 5);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(287, 39);
            label58.TabIndex = 16;
            label58.Text = "Stellen Sie fest, ob die Verbindlichkeiten mit ihrem Rückzahlungsbetrag passiviert werden.";
            // 
            // panel95
            // 
            panel95.Controls.Add(label98);
            panel95.Location = new System.Drawing.Point(138, 1840);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(39, 100);
            panel95.TabIndex = 50;
            // 
            // label98
            // 
            label98.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(3, 5);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(30, 25);
            label98.TabIndex = 1;
            label98.Text = "X";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            panel94.Location = new System.Drawing.Point(93, 1840);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(39, 100);
            panel94.TabIndex = 50;
            // 
            // panel93
            // 
            panel93.Location = new System.Drawing.Point(48, 1840);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(39, 100);
            panel93.TabIndex = 50;
            // 
            // panel92
            // 
            panel92.Location = new System.Drawing.Point(3, 1840);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(39, 100);
            panel92.TabIndex = 50;
            // 
            // panel91
            // 
            panel91.Controls.Add(txtInput5_17_Stellungnahme);
            panel91.Location = new System.Drawing.Point(643, 1734);
            panel91.Name = "panel91";
            panel91.Size = new System.Drawing.Size(254, 100);
            panel91.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            txtInput5_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_17_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_17_Stellungnahme.MaxLength = 3999;
            txtInput5_17_Stellungnahme.Multiline = true;
            txtInput5_17_Stellungnahme.Name = "txtInput5_17_Stellungnahme";
            txtInput5_17_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_17_Stellungnahme.TabIndex = 3;
            txtInput5_17_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_17_Stellungnahme_DoubleClick);
            // 
            // panel90
            // 
            panel90.Controls.Add(chkInput5_17_Nein);
            panel90.Controls.Add(label56);
            panel90.Controls.Add(chkInput5_17_Ja);
            panel90.Controls.Add(label57);
            panel90.Location = new System.Drawing.Point(483, 1734);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(154, 100);
            panel90.TabIndex = 50;
            // 
            // chkInput5_17_Nein
            // 
            chkInput5_17_Nein.AutoSize = true;
            chkInput5_17_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_17_Nein.Name = "chkInput5_17_Nein";
            chkInput5_17_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_Nein.TabIndex = 29;
            chkInput5_17_Nein.UseVisualStyleBackColor = true;
            chkInput5_17_Nein.CheckedChanged += new System.EventHandler(chkInput5_17_Nein_CheckedChanged);
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(30, 30);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(107, 14);
            label56.TabIndex = 28;
            label56.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_17_Ja
            // 
            chkInput5_17_Ja.AutoSize = true;
            chkInput5_17_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_17_Ja.Name = "chkInput5_17_Ja";
            chkInput5_17_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_Ja.TabIndex = 27;
            chkInput5_17_Ja.UseVisualStyleBackColor = true;
            chkInput5_17_Ja.CheckedChanged += new System.EventHandler(chkInput5_17_Ja_CheckedChanged);
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new System.Drawing.Point(30, 10);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(18, 14);
            label57.TabIndex = 26;
            label57.Text = "Ja";
            // 
            // panel89
            // 
            panel89.Controls.Add(label50);
            panel89.Location = new System.Drawing.Point(183, 1734);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(294, 100);
            panel89.TabIndex = 51;
            // 
            // label50
            // 
            label50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(4, 5);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(287, 75);
            label50.TabIndex = 16;
            label50.Text = "Vergleichen Sie die Beträge mit denen des Vorjahres und erklären Sie wesentliche Schwankungen.";
            // 
            // panel88
            // 
            panel88.Location = new System.Drawing.Point(138, 1734);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(39, 100);
            panel88.TabIndex = 49;
            // 
            // panel87
            // 
            panel87.Controls.Add(label97);
            panel87.Location = new System.Drawing.Point(93, 1734);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(39, 100);
            panel87.TabIndex = 49;
            // 
            // label97
            // 
            label97.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(3, 5);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(30, 25);
            label97.TabIndex = 1;
            label97.Text = "X";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            panel86.Controls.Add(label64);
            panel86.Location = new System.Drawing.Point(48, 1734);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(39, 100);
            panel86.TabIndex = 49;
            // 
            // label64
            // 
            label64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label64.Location = new System.Drawing.Point(3, 5);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(30, 25);
            label64.TabIndex = 2;
            label64.Text = "X";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel85
            // 
            panel85.Location = new System.Drawing.Point(3, 1734);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(39, 100);
            panel85.TabIndex = 49;
            // 
            // panel84
            // 
            panel84.Controls.Add(txtInput5_16_Stellungnahme);
            panel84.Location = new System.Drawing.Point(643, 1628);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(254, 100);
            panel84.TabIndex = 49;
            // 
            // txtInput5_16_Stellungnahme
            // 
            txtInput5_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_16_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_16_Stellungnahme.MaxLength = 3999;
            txtInput5_16_Stellungnahme.Multiline = true;
            txtInput5_16_Stellungnahme.Name = "txtInput5_16_Stellungnahme";
            txtInput5_16_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_16_Stellungnahme.TabIndex = 3;
            txtInput5_16_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_16_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            panel83.Controls.Add(chkInput5_16_Nein);
            panel83.Controls.Add(label48);
            panel83.Controls.Add(chkInput5_16_Ja);
            panel83.Controls.Add(label49);
            panel83.Location = new System.Drawing.Point(483, 1628);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(154, 100);
            panel83.TabIndex = 49;
            // 
            // chkInput5_16_Nein
            // 
            chkInput5_16_Nein.AutoSize = true;
            chkInput5_16_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_16_Nein.Name = "chkInput5_16_Nein";
            chkInput5_16_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_16_Nein.TabIndex = 29;
            chkInput5_16_Nein.UseVisualStyleBackColor = true;
            chkInput5_16_Nein.CheckedChanged += new System.EventHandler(chkInput5_16_Nein_CheckedChanged);
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new System.Drawing.Point(30, 30);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(107, 14);
            label48.TabIndex = 28;
            label48.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_16_Ja
            // 
            chkInput5_16_Ja.AutoSize = true;
            chkInput5_16_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_16_Ja.Name = "chkInput5_16_Ja";
            chkInput5_16_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_16_Ja.TabIndex = 27;
            chkInput5_16_Ja.UseVisualStyleBackColor = true;
            chkInput5_16_Ja.CheckedChanged += new System.EventHandler(chkInput5_16_Ja_CheckedChanged);
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(30, 10);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(18, 14);
            label49.TabIndex = 26;
            label49.Text = "Ja";
            // 
            // panel82
            // 
            panel82.Controls.Add(label47);
            panel82.Location = new System.Drawing.Point(183, 1628);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(294, 100);
            panel82.TabIndex = 50;
            // 
            // label47
            // 
            label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new System.Drawing.Point(4, 5);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(287, 85);
            label47.TabIndex = 16;
            label47.Text = "Prüfen Sie die verbleibenden Posten, z.B. durch ihre Abwicklung nach dem Bilanzstichtag sowie durch Abstimmung mit Verträgen und sonstigen Unterlagen.";
            // 
            // panel81
            // 
            panel81.Location = new System.Drawing.Point(138, 1628);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(39, 100);
            panel81.TabIndex = 48;
            // 
            // panel80
            // 
            panel80.Controls.Add(label95);
            panel80.Location = new System.Drawing.Point(93, 1628);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(39, 100);
            panel80.TabIndex = 48;
            // 
            // label95
            // 
            label95.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(3, 5);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(30, 25);
            label95.TabIndex = 1;
            label95.Text = "X";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            panel79.Controls.Add(label22);
            panel79.Location = new System.Drawing.Point(48, 1628);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(39, 100);
            panel79.TabIndex = 48;
            // 
            // label22
            // 
            label22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(3, 5);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(30, 25);
            label22.TabIndex = 2;
            label22.Text = "X";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel78
            // 
            panel78.Location = new System.Drawing.Point(3, 1628);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(39, 100);
            panel78.TabIndex = 48;
            // 
            // panel77
            // 
            panel77.Controls.Add(txtInput5_15_Stellungnahme);
            panel77.Location = new System.Drawing.Point(643, 1522);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(254, 100);
            panel77.TabIndex = 48;
            // 
            // txtInput5_15_Stellungnahme
            // 
            txtInput5_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_15_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_15_Stellungnahme.MaxLength = 3999;
            txtInput5_15_Stellungnahme.Multiline = true;
            txtInput5_15_Stellungnahme.Name = "txtInput5_15_Stellungnahme";
            txtInput5_15_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_15_Stellungnahme.TabIndex = 3;
            txtInput5_15_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_15_Stellungnahme_DoubleClick);
            // 
            // panel76
            // 
            panel76.Controls.Add(chkInput5_15_Nein);
            panel76.Controls.Add(label44);
            panel76.Controls.Add(chkInput5_15_Ja);
            panel76.Controls.Add(label46);
            panel76.Location = new System.Drawing.Point(483, 1522);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(154, 100);
            panel76.TabIndex = 48;
            // 
            // chkInput5_15_Nein
            // 
            chkInput5_15_Nein.AutoSize = true;
            chkInput5_15_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_15_Nein.Name = "chkInput5_15_Nein";
            chkInput5_15_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_Nein.TabIndex = 29;
            chkInput5_15_Nein.UseVisualStyleBackColor = true;
            chkInput5_15_Nein.CheckedChanged += new System.EventHandler(chkInput5_15_Nein_CheckedChanged);
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(30, 30);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(107, 14);
            label44.TabIndex = 28;
            label44.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_15_Ja
            // 
            chkInput5_15_Ja.AutoSize = true;
            chkInput5_15_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_15_Ja.Name = "chkInput5_15_Ja";
            chkInput5_15_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_Ja.TabIndex = 27;
            chkInput5_15_Ja.UseVisualStyleBackColor = true;
            chkInput5_15_Ja.CheckedChanged += new System.EventHandler(chkInput5_15_Ja_CheckedChanged);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(30, 10);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(18, 14);
            label46.TabIndex = 26;
            label46.Text = "Ja";
            // 
            // panel75
            // 
            panel75.Controls.Add(label43);
            panel75.Location = new System.Drawing.Point(183, 1522);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(294, 100);
            panel75.TabIndex = 49;
            // 
            // label43
            // 
            label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label43.Location = new System.Drawing.Point(4, 5);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(287, 85);
            label43.TabIndex = 16;
            label43.Text = "Überprüfen Sie bei Darlehen die ordnungsgemäße Vertragsabwicklung.";
            // 
            // panel74
            // 
            panel74.Location = new System.Drawing.Point(138, 1522);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(39, 100);
            panel74.TabIndex = 47;
            // 
            // panel73
            // 
            panel73.Controls.Add(label15);
            panel73.Location = new System.Drawing.Point(93, 1522);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(39, 100);
            panel73.TabIndex = 47;
            // 
            // label15
            // 
            label15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(3, 5);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(30, 25);
            label15.TabIndex = 3;
            label15.Text = "X";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            panel72.Controls.Add(label116);
            panel72.Location = new System.Drawing.Point(48, 1522);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(39, 100);
            panel72.TabIndex = 47;
            // 
            // label116
            // 
            label116.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(3, 5);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(30, 25);
            label116.TabIndex = 2;
            label116.Text = "X";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            panel71.Location = new System.Drawing.Point(3, 1522);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(39, 100);
            panel71.TabIndex = 47;
            // 
            // panel70
            // 
            panel70.Controls.Add(txtInput5_14_Stellungnahme);
            panel70.Location = new System.Drawing.Point(643, 1406);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(254, 110);
            panel70.TabIndex = 47;
            // 
            // txtInput5_14_Stellungnahme
            // 
            txtInput5_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_14_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_14_Stellungnahme.MaxLength = 3999;
            txtInput5_14_Stellungnahme.Multiline = true;
            txtInput5_14_Stellungnahme.Name = "txtInput5_14_Stellungnahme";
            txtInput5_14_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_14_Stellungnahme.TabIndex = 3;
            txtInput5_14_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_14_Stellungnahme_DoubleClick);
            // 
            // panel69
            // 
            panel69.Controls.Add(chkInput5_14_Nein);
            panel69.Controls.Add(label41);
            panel69.Controls.Add(chkInput5_14_Ja);
            panel69.Controls.Add(label42);
            panel69.Location = new System.Drawing.Point(483, 1406);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(154, 110);
            panel69.TabIndex = 47;
            // 
            // chkInput5_14_Nein
            // 
            chkInput5_14_Nein.AutoSize = true;
            chkInput5_14_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_14_Nein.Name = "chkInput5_14_Nein";
            chkInput5_14_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_Nein.TabIndex = 29;
            chkInput5_14_Nein.UseVisualStyleBackColor = true;
            chkInput5_14_Nein.CheckedChanged += new System.EventHandler(chkInput5_14_Nein_CheckedChanged);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new System.Drawing.Point(30, 30);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(107, 14);
            label41.TabIndex = 28;
            label41.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_14_Ja
            // 
            chkInput5_14_Ja.AutoSize = true;
            chkInput5_14_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_14_Ja.Name = "chkInput5_14_Ja";
            chkInput5_14_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_Ja.TabIndex = 27;
            chkInput5_14_Ja.UseVisualStyleBackColor = true;
            chkInput5_14_Ja.CheckedChanged += new System.EventHandler(chkInput5_14_Ja_CheckedChanged);
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new System.Drawing.Point(30, 10);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(18, 14);
            label42.TabIndex = 26;
            label42.Text = "Ja";
            // 
            // panel68
            // 
            panel68.Controls.Add(label40);
            panel68.Location = new System.Drawing.Point(183, 1406);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(294, 110);
            panel68.TabIndex = 48;
            // 
            // label40
            // 
            label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new System.Drawing.Point(4, 5);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(287, 85);
            label40.TabIndex = 16;
            label40.Text = "Lassen Sie sich eine Abstimmung der gemeldeten Umsätze und Umsatzsteuer mit den entsprechenden Hauptkonten geben und überprüfen Sie ihre Richtigkeit.";
            // 
            // panel67
            // 
            panel67.Location = new System.Drawing.Point(138, 1406);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(39, 110);
            panel67.TabIndex = 47;
            // 
            // panel66
            // 
            panel66.Controls.Add(label14);
            panel66.Location = new System.Drawing.Point(93, 1406);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(39, 110);
            panel66.TabIndex = 47;
            // 
            // label14
            // 
            label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(3, 5);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(30, 25);
            label14.TabIndex = 3;
            label14.Text = "X";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            panel65.Controls.Add(label115);
            panel65.Location = new System.Drawing.Point(48, 1406);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(39, 110);
            panel65.TabIndex = 47;
            // 
            // label115
            // 
            label115.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(3, 5);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(30, 25);
            label115.TabIndex = 2;
            label115.Text = "X";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            panel64.Location = new System.Drawing.Point(3, 1406);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(39, 110);
            panel64.TabIndex = 46;
            // 
            // panel63
            // 
            panel63.Controls.Add(txtInput5_13_Stellungnahme);
            panel63.Location = new System.Drawing.Point(643, 1300);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(254, 100);
            panel63.TabIndex = 46;
            // 
            // txtInput5_13_Stellungnahme
            // 
            txtInput5_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_13_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_13_Stellungnahme.MaxLength = 3999;
            txtInput5_13_Stellungnahme.Multiline = true;
            txtInput5_13_Stellungnahme.Name = "txtInput5_13_Stellungnahme";
            txtInput5_13_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_13_Stellungnahme.TabIndex = 3;
            txtInput5_13_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_13_Stellungnahme_DoubleClick);
            // 
            // panel62
            // 
            panel62.Controls.Add(chkInput5_13_Nein);
            panel62.Controls.Add(label38);
            panel62.Controls.Add(chkInput5_13_Ja);
            panel62.Controls.Add(label39);
            panel62.Location = new System.Drawing.Point(483, 1300);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(154, 100);
            panel62.TabIndex = 46;
            // 
            // chkInput5_13_Nein
            // 
            chkInput5_13_Nein.AutoSize = true;
            chkInput5_13_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_13_Nein.Name = "chkInput5_13_Nein";
            chkInput5_13_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_13_Nein.TabIndex = 29;
            chkInput5_13_Nein.UseVisualStyleBackColor = true;
            chkInput5_13_Nein.CheckedChanged += new System.EventHandler(chkInput5_13_Nein_CheckedChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(30, 30);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(107, 14);
            label38.TabIndex = 28;
            label38.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_13_Ja
            // 
            chkInput5_13_Ja.AutoSize = true;
            chkInput5_13_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_13_Ja.Name = "chkInput5_13_Ja";
            chkInput5_13_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_13_Ja.TabIndex = 27;
            chkInput5_13_Ja.UseVisualStyleBackColor = true;
            chkInput5_13_Ja.CheckedChanged += new System.EventHandler(chkInput5_13_Ja_CheckedChanged);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(30, 10);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(18, 14);
            label39.TabIndex = 26;
            label39.Text = "Ja";
            // 
            // panel61
            // 
            panel61.Controls.Add(label37);
            panel61.Location = new System.Drawing.Point(183, 1300);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(294, 100);
            panel61.TabIndex = 47;
            // 
            // label37
            // 
            label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.Location = new System.Drawing.Point(4, 5);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(287, 85);
            label37.TabIndex = 16;
            label37.Text = resources.GetString("label37.Text");
            // 
            // panel60
            // 
            panel60.Location = new System.Drawing.Point(138, 1300);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(39, 100);
            panel60.TabIndex = 45;
            // 
            // panel59
            // 
            panel59.Controls.Add(label92);
            panel59.Location = new System.Drawing.Point(93, 1300);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(39, 100);
            panel59.TabIndex = 45;
            // 
            // label92
            // 
            label92.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.Location = new System.Drawing.Point(3, 5);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(30, 25);
            label92.TabIndex = 1;
            label92.Text = "X";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            panel58.Controls.Add(label112);
            panel58.Location = new System.Drawing.Point(48, 1300);
            panel58.Name = "panel58";
            panel58.Size = new System.Drawing.Size(39, 100);
            panel58.TabIndex = 45;
            // 
            // label112
            // 
            label112.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(3, 5);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(30, 25);
            label112.TabIndex = 2;
            label112.Text = "X";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            panel57.Location = new System.Drawing.Point(3, 1300);
            panel57.Name = "panel57";
            panel57.Size = new System.Drawing.Size(39, 100);
            panel57.TabIndex = 45;
            // 
            // panel56
            // 
            panel56.Controls.Add(txtInput5_12_Stellungnahme);
            panel56.Location = new System.Drawing.Point(643, 1194);
            panel56.Name = "panel56";
            panel56.Size = new System.Drawing.Size(254, 100);
            panel56.TabIndex = 45;
            // 
            // txtInput5_12_Stellungnahme
            // 
            txtInput5_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_12_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_12_Stellungnahme.MaxLength = 3999;
            txtInput5_12_Stellungnahme.Multiline = true;
            txtInput5_12_Stellungnahme.Name = "txtInput5_12_Stellungnahme";
            txtInput5_12_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_12_Stellungnahme.TabIndex = 3;
            txtInput5_12_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_12_Stellungnahme_DoubleClick);
            // 
            // panel55
            // 
            panel55.Controls.Add(chkInput5_12_Nein);
            panel55.Controls.Add(label32);
            panel55.Controls.Add(chkInput5_12_Ja);
            panel55.Controls.Add(label33);
            panel55.Location = new System.Drawing.Point(483, 1194);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(154, 100);
            panel55.TabIndex = 45;
            // 
            // chkInput5_12_Nein
            // 
            chkInput5_12_Nein.AutoSize = true;
            chkInput5_12_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_12_Nein.Name = "chkInput5_12_Nein";
            chkInput5_12_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_12_Nein.TabIndex = 29;
            chkInput5_12_Nein.UseVisualStyleBackColor = true;
            chkInput5_12_Nein.CheckedChanged += new System.EventHandler(chkInput5_12_Nein_CheckedChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new System.Drawing.Point(30, 30);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(107, 14);
            label32.TabIndex = 28;
            label32.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12_Ja
            // 
            chkInput5_12_Ja.AutoSize = true;
            chkInput5_12_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_12_Ja.Name = "chkInput5_12_Ja";
            chkInput5_12_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_12_Ja.TabIndex = 27;
            chkInput5_12_Ja.UseVisualStyleBackColor = true;
            chkInput5_12_Ja.CheckedChanged += new System.EventHandler(chkInput5_12_Ja_CheckedChanged);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(30, 10);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(18, 14);
            label33.TabIndex = 26;
            label33.Text = "Ja";
            // 
            // panel54
            // 
            panel54.Controls.Add(label31);
            panel54.Location = new System.Drawing.Point(183, 1194);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(294, 100);
            panel54.TabIndex = 46;
            // 
            // label31
            // 
            label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(4, 5);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(287, 85);
            label31.TabIndex = 16;
            label31.Text = "Vergleichen Sie die Kontenstände mit denen des Vorjahres und analysieren Sie die Abweichungen.";
            // 
            // panel53
            // 
            panel53.Location = new System.Drawing.Point(138, 1194);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(39, 100);
            panel53.TabIndex = 44;
            // 
            // panel52
            // 
            panel52.Controls.Add(label91);
            panel52.Location = new System.Drawing.Point(93, 1194);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(39, 100);
            panel52.TabIndex = 44;
            // 
            // label91
            // 
            label91.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(3, 5);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(30, 25);
            label91.TabIndex = 1;
            label91.Text = "X";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel51
            // 
            panel51.Controls.Add(label90);
            panel51.Location = new System.Drawing.Point(48, 1194);
            panel51.Name = "panel51";
            panel51.Size = new System.Drawing.Size(39, 100);
            panel51.TabIndex = 44;
            // 
            // label90
            // 
            label90.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.Location = new System.Drawing.Point(3, 5);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(30, 25);
            label90.TabIndex = 1;
            label90.Text = "X";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            panel50.Location = new System.Drawing.Point(3, 1194);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(39, 100);
            panel50.TabIndex = 44;
            // 
            // panel49
            // 
            panel49.Controls.Add(txtInput5_11_Stellungnahme);
            panel49.Location = new System.Drawing.Point(643, 998);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(254, 190);
            panel49.TabIndex = 44;
            // 
            // txtInput5_11_Stellungnahme
            // 
            txtInput5_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_11_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_11_Stellungnahme.MaxLength = 3999;
            txtInput5_11_Stellungnahme.Multiline = true;
            txtInput5_11_Stellungnahme.Name = "txtInput5_11_Stellungnahme";
            txtInput5_11_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_11_Stellungnahme.TabIndex = 3;
            txtInput5_11_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_11_Stellungnahme_DoubleClick);
            // 
            // panel48
            // 
            panel48.Controls.Add(chkInput5_11_Nein);
            panel48.Controls.Add(label29);
            panel48.Controls.Add(chkInput5_11_Ja);
            panel48.Controls.Add(label30);
            panel48.Location = new System.Drawing.Point(483, 998);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(154, 190);
            panel48.TabIndex = 44;
            // 
            // chkInput5_11_Nein
            // 
            chkInput5_11_Nein.AutoSize = true;
            chkInput5_11_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_11_Nein.Name = "chkInput5_11_Nein";
            chkInput5_11_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_11_Nein.TabIndex = 29;
            chkInput5_11_Nein.UseVisualStyleBackColor = true;
            chkInput5_11_Nein.CheckedChanged += new System.EventHandler(chkInput5_11_Nein_CheckedChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(30, 30);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(107, 14);
            label29.TabIndex = 28;
            label29.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_11_Ja
            // 
            chkInput5_11_Ja.AutoSize = true;
            chkInput5_11_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_11_Ja.Name = "chkInput5_11_Ja";
            chkInput5_11_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_11_Ja.TabIndex = 27;
            chkInput5_11_Ja.UseVisualStyleBackColor = true;
            chkInput5_11_Ja.CheckedChanged += new System.EventHandler(chkInput5_11_Ja_CheckedChanged);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(30, 10);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(18, 14);
            label30.TabIndex = 26;
            label30.Text = "Ja";
            // 
            // panel47
            // 
            panel47.Controls.Add(label117);
            panel47.Controls.Add(label118);
            panel47.Controls.Add(label113);
            panel47.Controls.Add(label114);
            panel47.Controls.Add(label110);
            panel47.Controls.Add(label111);
            panel47.Controls.Add(label13);
            panel47.Controls.Add(label54);
            panel47.Controls.Add(label55);
            panel47.Controls.Add(label109);
            panel47.Controls.Add(label28);
            panel47.Location = new System.Drawing.Point(183, 998);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(294, 190);
            panel47.TabIndex = 45;
            // 
            // label117
            // 
            label117.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(5, 160);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(10, 22);
            label117.TabIndex = 30;
            label117.Text = "■";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(19, 165);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(270, 17);
            label118.TabIndex = 29;
            label118.Text = "Steuerverbindlichkeiten (§ 266 Abs.3 C. 8. HGB).";
            // 
            // label113
            // 
            label113.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(5, 131);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(10, 22);
            label113.TabIndex = 28;
            label113.Text = "■";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(19, 136);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(270, 31);
            label114.TabIndex = 27;
            label114.Text = "Verbindlichkeiten im Rahmen der sozialen Sicherheit \r\n(§ 266 Abs.3 C. 8. HGB),";
            // 
            // label110
            // 
            label110.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.Location = new System.Drawing.Point(5, 114);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(10, 22);
            label110.TabIndex = 26;
            label110.Text = "■";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.Location = new System.Drawing.Point(19, 119);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(270, 17);
            label111.TabIndex = 25;
            label111.Text = "gestellte Sicherheiten (§ 285 Nr.1, 2 HGB)";
            // 
            // label13
            // 
            label13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(6, 84);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 22);
            label13.TabIndex = 24;
            label13.Text = "■";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new System.Drawing.Point(20, 89);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(270, 30);
            label54.TabIndex = 23;
            label54.Text = "Beträge mit einer Restlaufzeit von mehr als fünf Jahren (§ 285 Nr.1, 2 HGB),";
            // 
            // label55
            // 
            label55.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(6, 55);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(10, 22);
            label55.TabIndex = 22;
            label55.Text = "■";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(20, 60);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(270, 30);
            label109.TabIndex = 21;
            label109.Text = "Posten mit einer Restlaufzeit bis zu einem Jahr\r\n(§ 268 Abs.5 Satz 1 HGB),\r\n";
            // 
            // label28
            // 
            label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(4, 5);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(287, 50);
            label28.TabIndex = 16;
            label28.Text = "Prüfen Sie die Richtigkeit des Ausweises der sonstigen Verbindlichkeiten im Jahresabschluss hinsichtlich:";
            // 
            // panel46
            // 
            panel46.Location = new System.Drawing.Point(138, 998);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(39, 190);
            panel46.TabIndex = 43;
            // 
            // panel45
            // 
            panel45.Location = new System.Drawing.Point(93, 998);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(39, 190);
            panel45.TabIndex = 43;
            // 
            // panel44
            // 
            panel44.Location = new System.Drawing.Point(48, 998);
            panel44.Name = "panel44";
            panel44.Size = new System.Drawing.Size(39, 190);
            panel44.TabIndex = 43;
            // 
            // panel43
            // 
            panel43.Controls.Add(label88);
            panel43.Location = new System.Drawing.Point(3, 998);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(39, 190);
            panel43.TabIndex = 43;
            // 
            // label88
            // 
            label88.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(3, 5);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(30, 25);
            label88.TabIndex = 1;
            label88.Text = "X";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel42
            // 
            panel42.Controls.Add(txtInput5_10_Stellungnahme);
            panel42.Location = new System.Drawing.Point(643, 892);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(254, 100);
            panel42.TabIndex = 43;
            // 
            // txtInput5_10_Stellungnahme
            // 
            txtInput5_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_10_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_10_Stellungnahme.MaxLength = 3999;
            txtInput5_10_Stellungnahme.Multiline = true;
            txtInput5_10_Stellungnahme.Name = "txtInput5_10_Stellungnahme";
            txtInput5_10_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_10_Stellungnahme.TabIndex = 3;
            txtInput5_10_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_10_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            panel41.Controls.Add(chkInput5_10_Nein);
            panel41.Controls.Add(label35);
            panel41.Controls.Add(chkInput5_10_Ja);
            panel41.Controls.Add(label36);
            panel41.Location = new System.Drawing.Point(483, 892);
            panel41.Name = "panel41";
            panel41.Size = new System.Drawing.Size(154, 100);
            panel41.TabIndex = 43;
            // 
            // chkInput5_10_Nein
            // 
            chkInput5_10_Nein.AutoSize = true;
            chkInput5_10_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_10_Nein.Name = "chkInput5_10_Nein";
            chkInput5_10_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_10_Nein.TabIndex = 29;
            chkInput5_10_Nein.UseVisualStyleBackColor = true;
            chkInput5_10_Nein.CheckedChanged += new System.EventHandler(chkInput5_10_Nein_CheckedChanged);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(30, 30);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(107, 14);
            label35.TabIndex = 28;
            label35.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_10_Ja
            // 
            chkInput5_10_Ja.AutoSize = true;
            chkInput5_10_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_10_Ja.Name = "chkInput5_10_Ja";
            chkInput5_10_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_10_Ja.TabIndex = 27;
            chkInput5_10_Ja.UseVisualStyleBackColor = true;
            chkInput5_10_Ja.CheckedChanged += new System.EventHandler(chkInput5_10_Ja_CheckedChanged);
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.Location = new System.Drawing.Point(30, 10);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(18, 14);
            label36.TabIndex = 26;
            label36.Text = "Ja";
            // 
            // panel40
            // 
            panel40.Controls.Add(label34);
            panel40.Location = new System.Drawing.Point(183, 892);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(294, 100);
            panel40.TabIndex = 44;
            // 
            // label34
            // 
            label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(4, 5);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(287, 85);
            label34.TabIndex = 16;
            label34.Text = "Stellen Sie fest, ob hier nur Posten ausgewiesen werden, die nicht unter andere Verbindlichkeiten fallen.";
            // 
            // panel36
            // 
            panel36.Location = new System.Drawing.Point(138, 892);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(39, 100);
            panel36.TabIndex = 43;
            // 
            // panel33
            // 
            panel33.Controls.Add(label52);
            panel33.Controls.Add(label53);
            panel33.Controls.Add(label51);
            panel33.Controls.Add(lbl4_1_4_c);
            panel33.Controls.Add(label45);
            panel33.Location = new System.Drawing.Point(183, 786);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(294, 100);
            panel33.TabIndex = 43;
            // 
            // label52
            // 
            label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new System.Drawing.Point(6, 38);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(10, 22);
            label52.TabIndex = 20;
            label52.Text = "■";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(20, 43);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(183, 16);
            label53.TabIndex = 19;
            label53.Text = "§ 268 Abs.5 HGB.";
            // 
            // label51
            // 
            label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new System.Drawing.Point(6, 22);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(10, 22);
            label51.TabIndex = 18;
            label51.Text = "■";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_4_c.Location = new System.Drawing.Point(20, 27);
            lbl4_1_4_c.Name = "lbl4_1_4_c";
            lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            lbl4_1_4_c.TabIndex = 17;
            lbl4_1_4_c.Text = "§ 266 Abs.3 HGB,";
            // 
            // label45
            // 
            label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(4, 5);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(175, 17);
            label45.TabIndex = 16;
            label45.Text = "Beachten Sie";
            // 
            // panel37
            // 
            panel37.Location = new System.Drawing.Point(93, 892);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(39, 100);
            panel37.TabIndex = 45;
            // 
            // panel35
            // 
            panel35.Controls.Add(txtInput5_9_Stellungnahme);
            panel35.Location = new System.Drawing.Point(643, 786);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(254, 100);
            panel35.TabIndex = 42;
            // 
            // txtInput5_9_Stellungnahme
            // 
            txtInput5_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_9_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_9_Stellungnahme.MaxLength = 3999;
            txtInput5_9_Stellungnahme.Multiline = true;
            txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            txtInput5_9_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_9_Stellungnahme.TabIndex = 3;
            txtInput5_9_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_9_Stellungnahme_DoubleClick);
            // 
            // panel38
            // 
            panel38.Location = new System.Drawing.Point(48, 892);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(39, 100);
            panel38.TabIndex = 44;
            // 
            // panel34
            // 
            panel34.Controls.Add(chkInput5_9_Nein);
            panel34.Controls.Add(label26);
            panel34.Controls.Add(chkInput5_9_Ja);
            panel34.Controls.Add(label27);
            panel34.Location = new System.Drawing.Point(483, 786);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(154, 100);
            panel34.TabIndex = 42;
            // 
            // chkInput5_9_Nein
            // 
            chkInput5_9_Nein.AutoSize = true;
            chkInput5_9_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            chkInput5_9_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_9_Nein.TabIndex = 29;
            chkInput5_9_Nein.UseVisualStyleBackColor = true;
            chkInput5_9_Nein.CheckedChanged += new System.EventHandler(chkInput5_9_Nein_CheckedChanged);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(30, 30);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(107, 14);
            label26.TabIndex = 28;
            label26.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9_Ja
            // 
            chkInput5_9_Ja.AutoSize = true;
            chkInput5_9_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            chkInput5_9_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_9_Ja.TabIndex = 27;
            chkInput5_9_Ja.UseVisualStyleBackColor = true;
            chkInput5_9_Ja.CheckedChanged += new System.EventHandler(chkInput5_9_Ja_CheckedChanged);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(30, 10);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(18, 14);
            label27.TabIndex = 26;
            label27.Text = "Ja";
            // 
            // panel39
            // 
            panel39.Controls.Add(label86);
            panel39.Location = new System.Drawing.Point(3, 892);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(39, 100);
            panel39.TabIndex = 42;
            // 
            // label86
            // 
            label86.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label86.Location = new System.Drawing.Point(3, 5);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(30, 25);
            label86.TabIndex = 1;
            label86.Text = "X";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            panel32.Location = new System.Drawing.Point(138, 786);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(39, 100);
            panel32.TabIndex = 41;
            // 
            // panel31
            // 
            panel31.Location = new System.Drawing.Point(93, 786);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(39, 100);
            panel31.TabIndex = 41;
            // 
            // panel30
            // 
            panel30.Location = new System.Drawing.Point(48, 786);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(39, 100);
            panel30.TabIndex = 41;
            // 
            // panel28
            // 
            panel28.Controls.Add(label25);
            panel28.Location = new System.Drawing.Point(643, 722);
            panel28.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(254, 58);
            panel28.TabIndex = 31;
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(3, 7);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(244, 45);
            label25.TabIndex = 1;
            label25.Text = "Stellungnahme und AP-Verweis";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            panel27.Controls.Add(label24);
            panel27.Location = new System.Drawing.Point(483, 722);
            panel27.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(154, 58);
            panel27.TabIndex = 30;
            // 
            // label24
            // 
            label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(3, 7);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(140, 45);
            label24.TabIndex = 1;
            label24.Text = "Prüfung durchgeführt";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            panel26.Controls.Add(label23);
            panel26.Location = new System.Drawing.Point(183, 722);
            panel26.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(294, 58);
            panel26.TabIndex = 29;
            // 
            // label23
            // 
            label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(3, 7);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(288, 45);
            label23.TabIndex = 1;
            label23.Text = "Prüfungshandlungen";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            panel25.Controls.Add(label77);
            panel25.Location = new System.Drawing.Point(138, 722);
            panel25.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(39, 58);
            panel25.TabIndex = 39;
            // 
            // label77
            // 
            label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new System.Drawing.Point(2, 1);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(34, 56);
            label77.TabIndex = 5;
            label77.Text = "Be- wer- tung";
            label77.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel24
            // 
            panel24.Controls.Add(label76);
            panel24.Location = new System.Drawing.Point(93, 722);
            panel24.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(39, 58);
            panel24.TabIndex = 39;
            // 
            // label76
            // 
            label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label76.Location = new System.Drawing.Point(2, 1);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(34, 56);
            label76.TabIndex = 4;
            label76.Text = "Voll- stän-dig- keit";
            label76.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel23
            // 
            panel23.Controls.Add(label75);
            panel23.Location = new System.Drawing.Point(48, 722);
            panel23.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(39, 58);
            panel23.TabIndex = 39;
            // 
            // label75
            // 
            label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label75.Location = new System.Drawing.Point(2, 1);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(34, 56);
            label75.TabIndex = 3;
            label75.Text = "Be- stand";
            label75.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel13
            // 
            panel13.Controls.Add(txtInput5_5_Stellungnahme);
            panel13.Location = new System.Drawing.Point(643, 457);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(254, 100);
            panel13.TabIndex = 35;
            // 
            // txtInput5_5_Stellungnahme
            // 
            txtInput5_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_5_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_5_Stellungnahme.MaxLength = 3999;
            txtInput5_5_Stellungnahme.Multiline = true;
            txtInput5_5_Stellungnahme.Name = "txtInput5_5_Stellungnahme";
            txtInput5_5_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_5_Stellungnahme.TabIndex = 2;
            txtInput5_5_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_5_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            panel12.Controls.Add(chkInput5_5_Nein);
            panel12.Controls.Add(label11);
            panel12.Controls.Add(chkInput5_5_Ja);
            panel12.Controls.Add(label12);
            panel12.Location = new System.Drawing.Point(483, 457);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(154, 100);
            panel12.TabIndex = 34;
            // 
            // chkInput5_5_Nein
            // 
            chkInput5_5_Nein.AutoSize = true;
            chkInput5_5_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_5_Nein.Name = "chkInput5_5_Nein";
            chkInput5_5_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_Nein.TabIndex = 25;
            chkInput5_5_Nein.UseVisualStyleBackColor = true;
            chkInput5_5_Nein.CheckedChanged += new System.EventHandler(chkInput5_5_Nein_CheckedChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(30, 30);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(107, 14);
            label11.TabIndex = 24;
            label11.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_5_Ja
            // 
            chkInput5_5_Ja.AutoSize = true;
            chkInput5_5_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_5_Ja.Name = "chkInput5_5_Ja";
            chkInput5_5_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_Ja.TabIndex = 23;
            chkInput5_5_Ja.UseVisualStyleBackColor = true;
            chkInput5_5_Ja.CheckedChanged += new System.EventHandler(chkInput5_5_Ja_CheckedChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(30, 10);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(18, 14);
            label12.TabIndex = 22;
            label12.Text = "Ja";
            // 
            // panel11
            // 
            panel11.Controls.Add(label10);
            panel11.Location = new System.Drawing.Point(183, 457);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(294, 100);
            panel11.TabIndex = 33;
            // 
            // label10
            // 
            label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(3, 5);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(288, 59);
            label10.TabIndex = 3;
            label10.Text = "Stimmen Sie die Saldenvorträge mit den Endbeständen des Prüfungsberichtes des Vorjahres ab.";
            // 
            // panel10
            // 
            tblLayout1.SetColumnSpan(panel10, 4);
            panel10.Controls.Add(label105);
            panel10.Controls.Add(label9);
            panel10.Location = new System.Drawing.Point(3, 457);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(174, 100);
            panel10.TabIndex = 32;
            // 
            // label105
            // 
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.Location = new System.Drawing.Point(3, 45);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(168, 36);
            label105.TabIndex = 4;
            label105.Text = "(Mindestprüfungshandlungen)";
            label105.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(3, 5);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(168, 36);
            label9.TabIndex = 2;
            label9.Text = "Generelle Pflicht zur Prüfung";
            label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            tblLayout1.SetColumnSpan(panel1, 7);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new System.Drawing.Point(3, 91);
            panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(894, 168);
            panel1.TabIndex = 26;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(10, 120);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(875, 41);
            label2.TabIndex = 4;
            label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(10, 69);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(875, 37);
            label1.TabIndex = 3;
            label1.Text = resources.GetString("label1.Text");
            // 
            // lbl4_1_2_c
            // 
            lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko belegt wurden. ";
            // 
            // lbl4_1_2_a
            // 
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            lbl4_1_2_a.Name = "lbl4_1_2_a";
            lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            lbl4_1_2_a.TabIndex = 0;
            lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 7);
            panUschrift.Controls.Add(lblUschrift2);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 25;
            // 
            // lblUschrift2
            // 
            lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift2.Location = new System.Drawing.Point(1, 30);
            lblUschrift2.Name = "lblUschrift2";
            lblUschrift2.Size = new System.Drawing.Size(886, 25);
            lblUschrift2.TabIndex = 23;
            lblUschrift2.Text = "Sonstige Verbindlichkeiten";
            lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift1.Location = new System.Drawing.Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new System.Drawing.Size(884, 25);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            tblLayout1.SetColumnSpan(panel2, 4);
            panel2.Controls.Add(label6);
            panel2.Location = new System.Drawing.Point(3, 287);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(174, 58);
            panel2.TabIndex = 27;
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(3, 7);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(168, 45);
            label6.TabIndex = 1;
            label6.Text = "Prüfungsbereiche";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.Controls.Add(label3);
            panel3.Location = new System.Drawing.Point(183, 287);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(294, 58);
            panel3.TabIndex = 28;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(3, 7);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(288, 45);
            label3.TabIndex = 1;
            label3.Text = "Prüfungshandlungen";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            panel4.Controls.Add(label4);
            panel4.Location = new System.Drawing.Point(483, 287);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(154, 58);
            panel4.TabIndex = 29;
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(3, 7);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(140, 45);
            label4.TabIndex = 1;
            label4.Text = "Prüfung durchgeführt";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            panel5.Controls.Add(label5);
            panel5.Location = new System.Drawing.Point(643, 287);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(254, 58);
            panel5.TabIndex = 30;
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(3, 7);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(244, 45);
            label5.TabIndex = 1;
            label5.Text = "Stellungnahme und AP-Verweis";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            tblLayout1.SetColumnSpan(panel6, 4);
            panel6.Controls.Add(label102);
            panel6.Controls.Add(label7);
            panel6.Location = new System.Drawing.Point(3, 351);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(174, 100);
            panel6.TabIndex = 31;
            // 
            // label102
            // 
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.Location = new System.Drawing.Point(3, 45);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(168, 36);
            label102.TabIndex = 3;
            label102.Text = "(Mindestprüfungshandlungen)";
            label102.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(3, 5);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(168, 36);
            label7.TabIndex = 2;
            label7.Text = "Generelle Pflicht zur Prüfung";
            label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel7
            // 
            panel7.Controls.Add(label8);
            panel7.Location = new System.Drawing.Point(183, 351);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(294, 100);
            panel7.TabIndex = 32;
            // 
            // label8
            // 
            label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(3, 5);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(288, 33);
            label8.TabIndex = 3;
            label8.Text = "Prüfen Sie die rechnerische Richtigkeit der Unterlagen.";
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput5_4_Nein);
            panel8.Controls.Add(label17);
            panel8.Controls.Add(chkInput5_4_Ja);
            panel8.Controls.Add(label18);
            panel8.Location = new System.Drawing.Point(483, 351);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(154, 100);
            panel8.TabIndex = 33;
            // 
            // chkInput5_4_Nein
            // 
            chkInput5_4_Nein.AutoSize = true;
            chkInput5_4_Nein.Location = new System.Drawing.Point(10, 30);
            chkInput5_4_Nein.Name = "chkInput5_4_Nein";
            chkInput5_4_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_Nein.TabIndex = 25;
            chkInput5_4_Nein.UseVisualStyleBackColor = true;
            chkInput5_4_Nein.CheckedChanged += new System.EventHandler(chkInput5_4_Nein_CheckedChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(30, 30);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(107, 14);
            label17.TabIndex = 24;
            label17.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_4_Ja
            // 
            chkInput5_4_Ja.AutoSize = true;
            chkInput5_4_Ja.Location = new System.Drawing.Point(10, 10);
            chkInput5_4_Ja.Name = "chkInput5_4_Ja";
            chkInput5_4_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_Ja.TabIndex = 23;
            chkInput5_4_Ja.UseVisualStyleBackColor = true;
            chkInput5_4_Ja.CheckedChanged += new System.EventHandler(chkInput5_4_Ja_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(30, 10);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 14);
            label18.TabIndex = 22;
            label18.Text = "Ja";
            // 
            // panel9
            // 
            panel9.Controls.Add(txtInput5_4_Stellungnahme);
            panel9.Location = new System.Drawing.Point(643, 351);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(254, 100);
            panel9.TabIndex = 34;
            // 
            // txtInput5_4_Stellungnahme
            // 
            txtInput5_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_4_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_4_Stellungnahme.MaxLength = 3999;
            txtInput5_4_Stellungnahme.Multiline = true;
            txtInput5_4_Stellungnahme.Name = "txtInput5_4_Stellungnahme";
            txtInput5_4_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            txtInput5_4_Stellungnahme.TabIndex = 2;
            txtInput5_4_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_4_Stellungnahme_DoubleClick);
            // 
            // panel22
            // 
            panel22.Controls.Add(label74);
            panel22.Location = new System.Drawing.Point(3, 722);
            panel22.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(39, 58);
            panel22.TabIndex = 38;
            // 
            // label74
            // 
            label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new System.Drawing.Point(2, 1);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(34, 56);
            label74.TabIndex = 2;
            label74.Text = "Aus-weis";
            label74.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel29
            // 
            panel29.Controls.Add(label85);
            panel29.Location = new System.Drawing.Point(3, 786);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(39, 100);
            panel29.TabIndex = 40;
            // 
            // label85
            // 
            label85.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(3, 5);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(30, 25);
            label85.TabIndex = 0;
            label85.Text = "X";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel107
            // 
            panel107.Controls.Add(txtInput5_8_Stellungnahme);
            panel107.Location = new System.Drawing.Point(643, 585);
            panel107.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel107.Name = "panel107";
            panel107.Size = new System.Drawing.Size(254, 109);
            panel107.TabIndex = 60;
            // 
            // txtInput5_8_Stellungnahme
            // 
            txtInput5_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_8_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            txtInput5_8_Stellungnahme.MaxLength = 3999;
            txtInput5_8_Stellungnahme.Multiline = true;
            txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            txtInput5_8_Stellungnahme.Size = new System.Drawing.Size(230, 93);
            txtInput5_8_Stellungnahme.TabIndex = 2;
            txtInput5_8_Stellungnahme.DoubleClick += new System.EventHandler(txtInput5_8_Stellungnahme_DoubleClick);
            // 
            // DlgEinzelfallpruefung5_12_9
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(1009, 876);
            Controls.Add(tblLayout1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Name = "DlgEinzelfallpruefung5_12_9";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Einzelfallprüfungen";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(DlgEinzelfallpruefung_FormClosing);
            Load += new System.EventHandler(DlgEinzelfallpruefung_Load);
            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
            panel106.ResumeLayout(false);
            panel108.ResumeLayout(false);
            panel108.PerformLayout();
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
            panel105.ResumeLayout(false);
            panel105.PerformLayout();
            panel104.ResumeLayout(false);
            panel104.PerformLayout();
            panel103.ResumeLayout(false);
            panel102.ResumeLayout(false);
            panel98.ResumeLayout(false);
            panel98.PerformLayout();
            panel97.ResumeLayout(false);
            panel97.PerformLayout();
            panel96.ResumeLayout(false);
            panel95.ResumeLayout(false);
            panel91.ResumeLayout(false);
            panel91.PerformLayout();
            panel90.ResumeLayout(false);
            panel90.PerformLayout();
            panel89.ResumeLayout(false);
            panel87.ResumeLayout(false);
            panel86.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel84.PerformLayout();
            panel83.ResumeLayout(false);
            panel83.PerformLayout();
            panel82.ResumeLayout(false);
            panel80.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel75.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel68.ResumeLayout(false);
            panel66.ResumeLayout(false);
            panel65.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel61.ResumeLayout(false);
            panel59.ResumeLayout(false);
            panel58.ResumeLayout(false);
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
            panel107.ResumeLayout(false);
            panel107.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
