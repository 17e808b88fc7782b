namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Haftungsverhältnisse
{
    partial class DlgEinzelfallpruefung5_16
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_16));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel123 = new System.Windows.Forms.Panel();
            this.txtInput16_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel122 = new System.Windows.Forms.Panel();
            this.chkInput16_Nein = new System.Windows.Forms.CheckBox();
            this.label171 = new System.Windows.Forms.Label();
            this.chkInput16_Ja = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.panel121 = new System.Windows.Forms.Panel();
            this.label_txtInput_3_1_92_g = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.panel144 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel143 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.lblKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            this.lblKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.panel142 = new System.Windows.Forms.Panel();
            this.txtInput16_19 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.panel120 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel119 = new System.Windows.Forms.Panel();
            this.chkInput16_16_Nein = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.chkInput16_16_Ja = new System.Windows.Forms.CheckBox();
            this.label81 = new System.Windows.Forms.Label();
            this.panel118 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel116 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Bewertung = new System.Windows.Forms.TextBox();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Bestand = new System.Windows.Forms.TextBox();
            this.panel112 = new System.Windows.Forms.Panel();
            this.txtInput16_16_Ausweis = new System.Windows.Forms.TextBox();
            this.panel111 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel110 = new System.Windows.Forms.Panel();
            this.chkInput16_15_Nein = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chkInput16_15_Ja = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel108 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Bewertung = new System.Windows.Forms.TextBox();
            this.panel107 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel106 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Bestand = new System.Windows.Forms.TextBox();
            this.panel105 = new System.Windows.Forms.Panel();
            this.txtInput16_15_Ausweis = new System.Windows.Forms.TextBox();
            this.panel104 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel103 = new System.Windows.Forms.Panel();
            this.chkInput16_14_Nein = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.chkInput16_14_Ja = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel101 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Bewertung = new System.Windows.Forms.TextBox();
            this.panel100 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel99 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Bestand = new System.Windows.Forms.TextBox();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtInput16_14_Ausweis = new System.Windows.Forms.TextBox();
            this.panel97 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel96 = new System.Windows.Forms.Panel();
            this.chkInput16_13_Nein = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.chkInput16_13_Ja = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.panel117 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel95 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Bewertung = new System.Windows.Forms.TextBox();
            this.panel94 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel93 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Bestand = new System.Windows.Forms.TextBox();
            this.panel113 = new System.Windows.Forms.Panel();
            this.txtInput16_13_Ausweis = new System.Windows.Forms.TextBox();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtInput16_12_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel91 = new System.Windows.Forms.Panel();
            this.chkInput16_12_Nein = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.chkInput16_12_Ja = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.panel89 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.panel87 = new System.Windows.Forms.Panel();
            this.panel86 = new System.Windows.Forms.Panel();
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtInput16_11_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.chkInput16_11_Nein = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.chkInput16_11_Ja = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.panel83 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.panel81 = new System.Windows.Forms.Panel();
            this.panel80 = new System.Windows.Forms.Panel();
            this.panel79 = new System.Windows.Forms.Panel();
            this.panel78 = new System.Windows.Forms.Panel();
            this.txtInput16_10_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.chkInput16_10_Nein = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chkInput16_10_Ja = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.panel74 = new System.Windows.Forms.Panel();
            this.panel73 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.panel71 = new System.Windows.Forms.Panel();
            this.txtInput16_9_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel70 = new System.Windows.Forms.Panel();
            this.chkInput16_9_Nein = new System.Windows.Forms.CheckBox();
            this.label56 = new System.Windows.Forms.Label();
            this.chkInput16_9_Ja = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.panel67 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel64 = new System.Windows.Forms.Panel();
            this.txtInput16_8_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel63 = new System.Windows.Forms.Panel();
            this.chkInput16_8_Nein = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chkInput16_8_Ja = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.panel62 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.txtInput16_7_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel56 = new System.Windows.Forms.Panel();
            this.chkInput16_7_Nein = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.chkInput16_7_Ja = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.txtInput16_6_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel49 = new System.Windows.Forms.Panel();
            this.chkInput16_6_Nein = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.chkInput16_6_Ja = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel46 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtInput16_5_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.chkInput16_5_Nein = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chkInput16_5_Ja = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.txtInput16_4_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.chkInput16_4_Nein = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chkInput16_4_Ja = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtInput16_3_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkInput16_3_Nein = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chkInput16_3_Ja = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtInput16_2_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chkInput16_2_Nein = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkInput16_2_Ja = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput16_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.chkInput16_1_Nein = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chkInput16_1_Ja = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lbl4_1_4_c = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel141 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.chkInput16_17_WesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.chkInput16_17_UnwesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chkInput16_17_KeineFeststellung = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel141.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 7;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tblLayout1.Controls.Add(this.panel123, 6, 2);
            this.tblLayout1.Controls.Add(this.panel122, 5, 2);
            this.tblLayout1.Controls.Add(this.panel121, 0, 2);
            this.tblLayout1.Controls.Add(this.panel144, 0, 23);
            this.tblLayout1.Controls.Add(this.panel143, 0, 22);
            this.tblLayout1.Controls.Add(this.panel142, 0, 21);
            this.tblLayout1.Controls.Add(this.panel120, 6, 19);
            this.tblLayout1.Controls.Add(this.panel119, 5, 19);
            this.tblLayout1.Controls.Add(this.panel118, 4, 19);
            this.tblLayout1.Controls.Add(this.panel116, 3, 19);
            this.tblLayout1.Controls.Add(this.panel115, 2, 19);
            this.tblLayout1.Controls.Add(this.panel114, 1, 19);
            this.tblLayout1.Controls.Add(this.panel112, 0, 19);
            this.tblLayout1.Controls.Add(this.panel111, 6, 18);
            this.tblLayout1.Controls.Add(this.panel110, 5, 18);
            this.tblLayout1.Controls.Add(this.panel109, 4, 18);
            this.tblLayout1.Controls.Add(this.panel108, 3, 18);
            this.tblLayout1.Controls.Add(this.panel107, 2, 18);
            this.tblLayout1.Controls.Add(this.panel106, 1, 18);
            this.tblLayout1.Controls.Add(this.panel105, 0, 18);
            this.tblLayout1.Controls.Add(this.panel104, 6, 17);
            this.tblLayout1.Controls.Add(this.panel103, 5, 17);
            this.tblLayout1.Controls.Add(this.panel102, 4, 17);
            this.tblLayout1.Controls.Add(this.panel101, 3, 17);
            this.tblLayout1.Controls.Add(this.panel100, 2, 17);
            this.tblLayout1.Controls.Add(this.panel99, 1, 17);
            this.tblLayout1.Controls.Add(this.panel98, 0, 17);
            this.tblLayout1.Controls.Add(this.panel97, 6, 16);
            this.tblLayout1.Controls.Add(this.panel96, 5, 16);
            this.tblLayout1.Controls.Add(this.panel117, 4, 16);
            this.tblLayout1.Controls.Add(this.panel95, 3, 16);
            this.tblLayout1.Controls.Add(this.panel94, 2, 16);
            this.tblLayout1.Controls.Add(this.panel93, 1, 16);
            this.tblLayout1.Controls.Add(this.panel113, 0, 16);
            this.tblLayout1.Controls.Add(this.panel92, 6, 15);
            this.tblLayout1.Controls.Add(this.panel91, 5, 15);
            this.tblLayout1.Controls.Add(this.panel90, 4, 15);
            this.tblLayout1.Controls.Add(this.panel89, 3, 15);
            this.tblLayout1.Controls.Add(this.panel88, 2, 15);
            this.tblLayout1.Controls.Add(this.panel87, 1, 15);
            this.tblLayout1.Controls.Add(this.panel86, 0, 15);
            this.tblLayout1.Controls.Add(this.panel85, 6, 14);
            this.tblLayout1.Controls.Add(this.panel84, 5, 14);
            this.tblLayout1.Controls.Add(this.panel83, 4, 14);
            this.tblLayout1.Controls.Add(this.panel82, 3, 14);
            this.tblLayout1.Controls.Add(this.panel81, 2, 14);
            this.tblLayout1.Controls.Add(this.panel80, 1, 14);
            this.tblLayout1.Controls.Add(this.panel79, 0, 14);
            this.tblLayout1.Controls.Add(this.panel78, 6, 13);
            this.tblLayout1.Controls.Add(this.panel77, 5, 13);
            this.tblLayout1.Controls.Add(this.panel76, 4, 13);
            this.tblLayout1.Controls.Add(this.panel75, 3, 13);
            this.tblLayout1.Controls.Add(this.panel74, 2, 13);
            this.tblLayout1.Controls.Add(this.panel73, 1, 13);
            this.tblLayout1.Controls.Add(this.panel72, 0, 13);
            this.tblLayout1.Controls.Add(this.panel71, 6, 12);
            this.tblLayout1.Controls.Add(this.panel70, 5, 12);
            this.tblLayout1.Controls.Add(this.panel69, 4, 12);
            this.tblLayout1.Controls.Add(this.panel68, 3, 12);
            this.tblLayout1.Controls.Add(this.panel67, 2, 12);
            this.tblLayout1.Controls.Add(this.panel66, 1, 12);
            this.tblLayout1.Controls.Add(this.panel65, 0, 12);
            this.tblLayout1.Controls.Add(this.panel64, 6, 11);
            this.tblLayout1.Controls.Add(this.panel63, 5, 11);
            this.tblLayout1.Controls.Add(this.panel62, 4, 11);
            this.tblLayout1.Controls.Add(this.panel61, 3, 11);
            this.tblLayout1.Controls.Add(this.panel60, 2, 11);
            this.tblLayout1.Controls.Add(this.panel59, 1, 11);
            this.tblLayout1.Controls.Add(this.panel58, 0, 11);
            this.tblLayout1.Controls.Add(this.panel57, 6, 10);
            this.tblLayout1.Controls.Add(this.panel56, 5, 10);
            this.tblLayout1.Controls.Add(this.panel55, 4, 10);
            this.tblLayout1.Controls.Add(this.panel54, 3, 10);
            this.tblLayout1.Controls.Add(this.panel53, 2, 10);
            this.tblLayout1.Controls.Add(this.panel52, 1, 10);
            this.tblLayout1.Controls.Add(this.panel51, 0, 10);
            this.tblLayout1.Controls.Add(this.panel50, 6, 9);
            this.tblLayout1.Controls.Add(this.panel49, 5, 9);
            this.tblLayout1.Controls.Add(this.panel48, 4, 9);
            this.tblLayout1.Controls.Add(this.panel47, 3, 9);
            this.tblLayout1.Controls.Add(this.panel46, 2, 9);
            this.tblLayout1.Controls.Add(this.panel45, 1, 9);
            this.tblLayout1.Controls.Add(this.panel44, 0, 9);
            this.tblLayout1.Controls.Add(this.panel43, 6, 8);
            this.tblLayout1.Controls.Add(this.panel42, 5, 8);
            this.tblLayout1.Controls.Add(this.panel41, 4, 8);
            this.tblLayout1.Controls.Add(this.panel39, 3, 8);
            this.tblLayout1.Controls.Add(this.panel38, 2, 8);
            this.tblLayout1.Controls.Add(this.panel37, 1, 8);
            this.tblLayout1.Controls.Add(this.panel36, 0, 8);
            this.tblLayout1.Controls.Add(this.panel32, 6, 7);
            this.tblLayout1.Controls.Add(this.panel31, 5, 7);
            this.tblLayout1.Controls.Add(this.panel21, 4, 7);
            this.tblLayout1.Controls.Add(this.panel20, 3, 7);
            this.tblLayout1.Controls.Add(this.panel19, 2, 7);
            this.tblLayout1.Controls.Add(this.panel18, 1, 7);
            this.tblLayout1.Controls.Add(this.panel17, 0, 7);
            this.tblLayout1.Controls.Add(this.panel16, 6, 6);
            this.tblLayout1.Controls.Add(this.panel15, 5, 6);
            this.tblLayout1.Controls.Add(this.panel14, 4, 6);
            this.tblLayout1.Controls.Add(this.panel13, 3, 6);
            this.tblLayout1.Controls.Add(this.panel12, 2, 6);
            this.tblLayout1.Controls.Add(this.panel11, 1, 6);
            this.tblLayout1.Controls.Add(this.panel10, 0, 6);
            this.tblLayout1.Controls.Add(this.panel9, 6, 5);
            this.tblLayout1.Controls.Add(this.panel8, 5, 5);
            this.tblLayout1.Controls.Add(this.panel40, 4, 5);
            this.tblLayout1.Controls.Add(this.panel7, 3, 5);
            this.tblLayout1.Controls.Add(this.panel6, 2, 5);
            this.tblLayout1.Controls.Add(this.panel5, 1, 5);
            this.tblLayout1.Controls.Add(this.panel4, 0, 5);
            this.tblLayout1.Controls.Add(this.panel35, 6, 4);
            this.tblLayout1.Controls.Add(this.panel34, 5, 4);
            this.tblLayout1.Controls.Add(this.panel33, 4, 4);
            this.tblLayout1.Controls.Add(this.panel3, 3, 4);
            this.tblLayout1.Controls.Add(this.panel2, 2, 4);
            this.tblLayout1.Controls.Add(this.panel30, 1, 4);
            this.tblLayout1.Controls.Add(this.panel29, 0, 4);
            this.tblLayout1.Controls.Add(this.panel28, 6, 3);
            this.tblLayout1.Controls.Add(this.panel27, 5, 3);
            this.tblLayout1.Controls.Add(this.panel26, 4, 3);
            this.tblLayout1.Controls.Add(this.panel25, 3, 3);
            this.tblLayout1.Controls.Add(this.panel24, 2, 3);
            this.tblLayout1.Controls.Add(this.panel23, 1, 3);
            this.tblLayout1.Controls.Add(this.panel22, 0, 3);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel141, 0, 20);
            this.tblLayout1.Location = new System.Drawing.Point(50, 30);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 24;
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
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 3044);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtInput16_Stellungnahme);
            this.panel123.Location = new System.Drawing.Point(643, 194);
            this.panel123.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(254, 109);
            this.panel123.TabIndex = 64;
            // 
            // txtInput16_Stellungnahme
            // 
            this.txtInput16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_Stellungnahme.MaxLength = 3999;
            this.txtInput16_Stellungnahme.Multiline = true;
            this.txtInput16_Stellungnahme.Name = "txtInput16_Stellungnahme";
            this.txtInput16_Stellungnahme.Size = new System.Drawing.Size(230, 93);
            this.txtInput16_Stellungnahme.TabIndex = 2;
            this.txtInput16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_Stellungnahme_DoubleClick);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.chkInput16_Nein);
            this.panel122.Controls.Add(this.label171);
            this.panel122.Controls.Add(this.chkInput16_Ja);
            this.panel122.Controls.Add(this.label119);
            this.panel122.Location = new System.Drawing.Point(483, 194);
            this.panel122.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(154, 109);
            this.panel122.TabIndex = 63;
            // 
            // chkInput16_Nein
            // 
            this.chkInput16_Nein.AutoSize = true;
            this.chkInput16_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_Nein.Name = "chkInput16_Nein";
            this.chkInput16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_Nein.TabIndex = 25;
            this.chkInput16_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_Nein_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(30, 30);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(107, 14);
            this.label171.TabIndex = 24;
            this.label171.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_Ja
            // 
            this.chkInput16_Ja.AutoSize = true;
            this.chkInput16_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_Ja.Name = "chkInput16_Ja";
            this.chkInput16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_Ja.TabIndex = 23;
            this.chkInput16_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_Ja_CheckedChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(30, 10);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(18, 14);
            this.label119.TabIndex = 22;
            this.label119.Text = "Ja";
            // 
            // panel121
            // 
            this.tblLayout1.SetColumnSpan(this.panel121, 5);
            this.panel121.Controls.Add(this.label_txtInput_3_1_92_g);
            this.panel121.Controls.Add(this.label89);
            this.panel121.Location = new System.Drawing.Point(3, 194);
            this.panel121.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(474, 109);
            this.panel121.TabIndex = 62;
            // 
            // label_txtInput_3_1_92_g
            // 
            this.label_txtInput_3_1_92_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_txtInput_3_1_92_g.Location = new System.Drawing.Point(10, 36);
            this.label_txtInput_3_1_92_g.Name = "label_txtInput_3_1_92_g";
            this.label_txtInput_3_1_92_g.Size = new System.Drawing.Size(446, 67);
            this.label_txtInput_3_1_92_g.TabIndex = 4;
            this.label_txtInput_3_1_92_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(10, 10);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(461, 17);
            this.label89.TabIndex = 17;
            this.label89.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";
            // 
            // panel144
            // 
            this.panel144.AutoSize = true;
            this.panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel144, 7);
            this.panel144.Controls.Add(this.linkDruckAnpassen);
            this.panel144.Controls.Add(this.btnSchliessen);
            this.panel144.Controls.Add(this.btnDrucken);
            this.panel144.Controls.Add(this.btnSpeichern);
            this.panel144.Location = new System.Drawing.Point(3, 2771);
            this.panel144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(894, 103);
            this.panel144.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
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
            // panel143
            // 
            this.tblLayout1.SetColumnSpan(this.panel143, 7);
            this.panel143.Controls.Add(this.txtInputReviewedAm);
            this.panel143.Controls.Add(this.lblKalenderGenehmigtVon);
            this.panel143.Controls.Add(this.lblKalenderBearbeitetVon);
            this.panel143.Controls.Add(this.txtInputReviewedVon);
            this.panel143.Controls.Add(this.label96);
            this.panel143.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel143.Controls.Add(this.cboInputGenehmigtVon);
            this.panel143.Controls.Add(this.label99);
            this.panel143.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel143.Controls.Add(this.cboInputBearbeitetVon);
            this.panel143.Controls.Add(this.label103);
            this.panel143.Controls.Add(this.txtInputApVerweis);
            this.panel143.Controls.Add(this.label104);
            this.panel143.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel143.Controls.Add(this.label106);
            this.panel143.Location = new System.Drawing.Point(3, 2576);
            this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(894, 167);
            this.panel143.TabIndex = 82;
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
            // lblKalenderGenehmigtVon
            // 
            this.lblKalenderGenehmigtVon.AutoSize = true;
            this.lblKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
            this.lblKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            this.lblKalenderGenehmigtVon.TabIndex = 25;
            this.lblKalenderGenehmigtVon.TabStop = true;
            this.lblKalenderGenehmigtVon.Text = "Kalender";
            this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            // 
            // lblKalenderBearbeitetVon
            // 
            this.lblKalenderBearbeitetVon.AutoSize = true;
            this.lblKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
            this.lblKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            this.lblKalenderBearbeitetVon.TabIndex = 24;
            this.lblKalenderBearbeitetVon.TabStop = true;
            this.lblKalenderBearbeitetVon.Text = "Kalender";
            this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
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
            // txtInputDatumGenehmigVon
            // 
            this.txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
            this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            this.txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigVon.TabIndex = 20;
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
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
            // txtInputDatumBearbeitetVon
            // 
            this.txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            this.txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetVon.TabIndex = 17;
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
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
            // panel142
            // 
            this.tblLayout1.SetColumnSpan(this.panel142, 7);
            this.panel142.Controls.Add(this.txtInput16_19);
            this.panel142.Controls.Add(this.label88);
            this.panel142.Location = new System.Drawing.Point(3, 2371);
            this.panel142.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(894, 177);
            this.panel142.TabIndex = 60;
            // 
            // txtInput16_19
            // 
            this.txtInput16_19.Location = new System.Drawing.Point(13, 39);
            this.txtInput16_19.MaxLength = 3999;
            this.txtInput16_19.Multiline = true;
            this.txtInput16_19.Name = "txtInput16_19";
            this.txtInput16_19.Size = new System.Drawing.Size(870, 120);
            this.txtInput16_19.TabIndex = 9;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(10, 8);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(870, 32);
            this.label88.TabIndex = 0;
            this.label88.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden J" +
    "ahresabschluss und den Lagebericht:";
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.txtInput16_16_Stellungnahme);
            this.panel120.Location = new System.Drawing.Point(643, 2089);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(254, 94);
            this.panel120.TabIndex = 54;
            // 
            // txtInput16_16_Stellungnahme
            // 
            this.txtInput16_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_16_Stellungnahme.MaxLength = 3999;
            this.txtInput16_16_Stellungnahme.Multiline = true;
            this.txtInput16_16_Stellungnahme.Name = "txtInput16_16_Stellungnahme";
            this.txtInput16_16_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_16_Stellungnahme.TabIndex = 3;
            this.txtInput16_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_16_Stellungnahme_DoubleClick);
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.chkInput16_16_Nein);
            this.panel119.Controls.Add(this.label80);
            this.panel119.Controls.Add(this.chkInput16_16_Ja);
            this.panel119.Controls.Add(this.label81);
            this.panel119.Location = new System.Drawing.Point(483, 2089);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(154, 94);
            this.panel119.TabIndex = 54;
            // 
            // chkInput16_16_Nein
            // 
            this.chkInput16_16_Nein.AutoSize = true;
            this.chkInput16_16_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_16_Nein.Name = "chkInput16_16_Nein";
            this.chkInput16_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_16_Nein.TabIndex = 29;
            this.chkInput16_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_16_Nein_CheckedChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(30, 30);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(107, 14);
            this.label80.TabIndex = 28;
            this.label80.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_16_Ja
            // 
            this.chkInput16_16_Ja.AutoSize = true;
            this.chkInput16_16_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_16_Ja.Name = "chkInput16_16_Ja";
            this.chkInput16_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_16_Ja.TabIndex = 27;
            this.chkInput16_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_16_Ja_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(30, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 14);
            this.label81.TabIndex = 26;
            this.label81.Text = "Ja";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.txtInput16_16_Pruefungshandlungen);
            this.panel118.Location = new System.Drawing.Point(183, 2089);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(294, 94);
            this.panel118.TabIndex = 58;
            // 
            // txtInput16_16_Pruefungshandlungen
            // 
            this.txtInput16_16_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_16_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput16_16_Pruefungshandlungen.Multiline = true;
            this.txtInput16_16_Pruefungshandlungen.Name = "txtInput16_16_Pruefungshandlungen";
            this.txtInput16_16_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput16_16_Pruefungshandlungen.TabIndex = 3;
            this.txtInput16_16_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput16_16_Pruefungshandlungen_DoubleClick);
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.txtInput16_16_Bewertung);
            this.panel116.Location = new System.Drawing.Point(138, 2089);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(39, 94);
            this.panel116.TabIndex = 57;
            // 
            // txtInput16_16_Bewertung
            // 
            this.txtInput16_16_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_16_Bewertung.Name = "txtInput16_16_Bewertung";
            this.txtInput16_16_Bewertung.ReadOnly = true;
            this.txtInput16_16_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_16_Bewertung.TabIndex = 0;
            this.txtInput16_16_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_16_Bewertung.Click += new System.EventHandler(this.txtInput16_16_Bewertung_Click);
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput16_16_Vollstaendigkeit);
            this.panel115.Location = new System.Drawing.Point(93, 2089);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(39, 94);
            this.panel115.TabIndex = 57;
            // 
            // txtInput16_16_Vollstaendigkeit
            // 
            this.txtInput16_16_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_16_Vollstaendigkeit.Name = "txtInput16_16_Vollstaendigkeit";
            this.txtInput16_16_Vollstaendigkeit.ReadOnly = true;
            this.txtInput16_16_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_16_Vollstaendigkeit.TabIndex = 0;
            this.txtInput16_16_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_16_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput16_16_Vollstaendigkeit_Click);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput16_16_Bestand);
            this.panel114.Location = new System.Drawing.Point(48, 2089);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(39, 94);
            this.panel114.TabIndex = 57;
            // 
            // txtInput16_16_Bestand
            // 
            this.txtInput16_16_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_16_Bestand.Name = "txtInput16_16_Bestand";
            this.txtInput16_16_Bestand.ReadOnly = true;
            this.txtInput16_16_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_16_Bestand.TabIndex = 0;
            this.txtInput16_16_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_16_Bestand.Click += new System.EventHandler(this.txtInput16_16_Bestand_Click);
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.txtInput16_16_Ausweis);
            this.panel112.Location = new System.Drawing.Point(3, 2089);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(39, 94);
            this.panel112.TabIndex = 57;
            // 
            // txtInput16_16_Ausweis
            // 
            this.txtInput16_16_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_16_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_16_Ausweis.Name = "txtInput16_16_Ausweis";
            this.txtInput16_16_Ausweis.ReadOnly = true;
            this.txtInput16_16_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_16_Ausweis.TabIndex = 0;
            this.txtInput16_16_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_16_Ausweis.Click += new System.EventHandler(this.txtInput16_16_Ausweis_Click);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.txtInput16_15_Stellungnahme);
            this.panel111.Location = new System.Drawing.Point(643, 1989);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(254, 94);
            this.panel111.TabIndex = 53;
            // 
            // txtInput16_15_Stellungnahme
            // 
            this.txtInput16_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_15_Stellungnahme.MaxLength = 3999;
            this.txtInput16_15_Stellungnahme.Multiline = true;
            this.txtInput16_15_Stellungnahme.Name = "txtInput16_15_Stellungnahme";
            this.txtInput16_15_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_15_Stellungnahme.TabIndex = 3;
            this.txtInput16_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_15_Stellungnahme_DoubleClick);
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.chkInput16_15_Nein);
            this.panel110.Controls.Add(this.label78);
            this.panel110.Controls.Add(this.chkInput16_15_Ja);
            this.panel110.Controls.Add(this.label79);
            this.panel110.Location = new System.Drawing.Point(483, 1989);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(154, 94);
            this.panel110.TabIndex = 53;
            // 
            // chkInput16_15_Nein
            // 
            this.chkInput16_15_Nein.AutoSize = true;
            this.chkInput16_15_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_15_Nein.Name = "chkInput16_15_Nein";
            this.chkInput16_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_15_Nein.TabIndex = 29;
            this.chkInput16_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_15_Nein_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 30);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(107, 14);
            this.label78.TabIndex = 28;
            this.label78.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_15_Ja
            // 
            this.chkInput16_15_Ja.AutoSize = true;
            this.chkInput16_15_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_15_Ja.Name = "chkInput16_15_Ja";
            this.chkInput16_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_15_Ja.TabIndex = 27;
            this.chkInput16_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_15_Ja_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(30, 10);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(18, 14);
            this.label79.TabIndex = 26;
            this.label79.Text = "Ja";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.txtInput16_15_Pruefungshandlungen);
            this.panel109.Location = new System.Drawing.Point(183, 1989);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(294, 94);
            this.panel109.TabIndex = 57;
            // 
            // txtInput16_15_Pruefungshandlungen
            // 
            this.txtInput16_15_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_15_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput16_15_Pruefungshandlungen.Multiline = true;
            this.txtInput16_15_Pruefungshandlungen.Name = "txtInput16_15_Pruefungshandlungen";
            this.txtInput16_15_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput16_15_Pruefungshandlungen.TabIndex = 3;
            this.txtInput16_15_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput16_15_Pruefungshandlungen_DoubleClick);
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.txtInput16_15_Bewertung);
            this.panel108.Location = new System.Drawing.Point(138, 1989);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 94);
            this.panel108.TabIndex = 56;
            // 
            // txtInput16_15_Bewertung
            // 
            this.txtInput16_15_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_15_Bewertung.Name = "txtInput16_15_Bewertung";
            this.txtInput16_15_Bewertung.ReadOnly = true;
            this.txtInput16_15_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_15_Bewertung.TabIndex = 0;
            this.txtInput16_15_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_15_Bewertung.Click += new System.EventHandler(this.txtInput16_15_Bewertung_Click);
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.txtInput16_15_Vollstaendigkeit);
            this.panel107.Location = new System.Drawing.Point(93, 1989);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 94);
            this.panel107.TabIndex = 56;
            // 
            // txtInput16_15_Vollstaendigkeit
            // 
            this.txtInput16_15_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_15_Vollstaendigkeit.Name = "txtInput16_15_Vollstaendigkeit";
            this.txtInput16_15_Vollstaendigkeit.ReadOnly = true;
            this.txtInput16_15_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_15_Vollstaendigkeit.TabIndex = 0;
            this.txtInput16_15_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_15_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput16_15_Vollstaendigkeit_Click);
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.txtInput16_15_Bestand);
            this.panel106.Location = new System.Drawing.Point(48, 1989);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 94);
            this.panel106.TabIndex = 56;
            // 
            // txtInput16_15_Bestand
            // 
            this.txtInput16_15_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_15_Bestand.Name = "txtInput16_15_Bestand";
            this.txtInput16_15_Bestand.ReadOnly = true;
            this.txtInput16_15_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_15_Bestand.TabIndex = 0;
            this.txtInput16_15_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_15_Bestand.Click += new System.EventHandler(this.txtInput16_15_Bestand_Click);
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtInput16_15_Ausweis);
            this.panel105.Location = new System.Drawing.Point(3, 1989);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(39, 94);
            this.panel105.TabIndex = 56;
            // 
            // txtInput16_15_Ausweis
            // 
            this.txtInput16_15_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_15_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_15_Ausweis.Name = "txtInput16_15_Ausweis";
            this.txtInput16_15_Ausweis.ReadOnly = true;
            this.txtInput16_15_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_15_Ausweis.TabIndex = 0;
            this.txtInput16_15_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_15_Ausweis.Click += new System.EventHandler(this.txtInput16_15_Ausweis_Click);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.txtInput16_14_Stellungnahme);
            this.panel104.Location = new System.Drawing.Point(643, 1883);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(254, 100);
            this.panel104.TabIndex = 52;
            // 
            // txtInput16_14_Stellungnahme
            // 
            this.txtInput16_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_14_Stellungnahme.MaxLength = 3999;
            this.txtInput16_14_Stellungnahme.Multiline = true;
            this.txtInput16_14_Stellungnahme.Name = "txtInput16_14_Stellungnahme";
            this.txtInput16_14_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_14_Stellungnahme.TabIndex = 3;
            this.txtInput16_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_14_Stellungnahme_DoubleClick);
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.chkInput16_14_Nein);
            this.panel103.Controls.Add(this.label72);
            this.panel103.Controls.Add(this.chkInput16_14_Ja);
            this.panel103.Controls.Add(this.label73);
            this.panel103.Location = new System.Drawing.Point(483, 1883);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(154, 100);
            this.panel103.TabIndex = 52;
            // 
            // chkInput16_14_Nein
            // 
            this.chkInput16_14_Nein.AutoSize = true;
            this.chkInput16_14_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_14_Nein.Name = "chkInput16_14_Nein";
            this.chkInput16_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_14_Nein.TabIndex = 29;
            this.chkInput16_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_14_Nein_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(30, 30);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(107, 14);
            this.label72.TabIndex = 28;
            this.label72.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_14_Ja
            // 
            this.chkInput16_14_Ja.AutoSize = true;
            this.chkInput16_14_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_14_Ja.Name = "chkInput16_14_Ja";
            this.chkInput16_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_14_Ja.TabIndex = 27;
            this.chkInput16_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_14_Ja_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(30, 10);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(18, 14);
            this.label73.TabIndex = 26;
            this.label73.Text = "Ja";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.txtInput16_14_Pruefungshandlungen);
            this.panel102.Location = new System.Drawing.Point(183, 1883);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(294, 99);
            this.panel102.TabIndex = 56;
            // 
            // txtInput16_14_Pruefungshandlungen
            // 
            this.txtInput16_14_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_14_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput16_14_Pruefungshandlungen.Multiline = true;
            this.txtInput16_14_Pruefungshandlungen.Name = "txtInput16_14_Pruefungshandlungen";
            this.txtInput16_14_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput16_14_Pruefungshandlungen.TabIndex = 3;
            this.txtInput16_14_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput16_14_Pruefungshandlungen_DoubleClick);
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.txtInput16_14_Bewertung);
            this.panel101.Location = new System.Drawing.Point(138, 1883);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(39, 99);
            this.panel101.TabIndex = 55;
            // 
            // txtInput16_14_Bewertung
            // 
            this.txtInput16_14_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_14_Bewertung.Name = "txtInput16_14_Bewertung";
            this.txtInput16_14_Bewertung.ReadOnly = true;
            this.txtInput16_14_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_14_Bewertung.TabIndex = 0;
            this.txtInput16_14_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_14_Bewertung.Click += new System.EventHandler(this.txtInput16_14_Bewertung_Click);
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.txtInput16_14_Vollstaendigkeit);
            this.panel100.Location = new System.Drawing.Point(93, 1883);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(39, 99);
            this.panel100.TabIndex = 55;
            // 
            // txtInput16_14_Vollstaendigkeit
            // 
            this.txtInput16_14_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_14_Vollstaendigkeit.Name = "txtInput16_14_Vollstaendigkeit";
            this.txtInput16_14_Vollstaendigkeit.ReadOnly = true;
            this.txtInput16_14_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_14_Vollstaendigkeit.TabIndex = 0;
            this.txtInput16_14_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_14_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput16_14_Vollstaendigkeit_Click);
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.txtInput16_14_Bestand);
            this.panel99.Location = new System.Drawing.Point(48, 1883);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(39, 99);
            this.panel99.TabIndex = 55;
            // 
            // txtInput16_14_Bestand
            // 
            this.txtInput16_14_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_14_Bestand.Name = "txtInput16_14_Bestand";
            this.txtInput16_14_Bestand.ReadOnly = true;
            this.txtInput16_14_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_14_Bestand.TabIndex = 0;
            this.txtInput16_14_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_14_Bestand.Click += new System.EventHandler(this.txtInput16_14_Bestand_Click);
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput16_14_Ausweis);
            this.panel98.Location = new System.Drawing.Point(3, 1883);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(39, 99);
            this.panel98.TabIndex = 55;
            // 
            // txtInput16_14_Ausweis
            // 
            this.txtInput16_14_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_14_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_14_Ausweis.Name = "txtInput16_14_Ausweis";
            this.txtInput16_14_Ausweis.ReadOnly = true;
            this.txtInput16_14_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_14_Ausweis.TabIndex = 0;
            this.txtInput16_14_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_14_Ausweis.Click += new System.EventHandler(this.txtInput16_14_Ausweis_Click);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.txtInput16_13_Stellungnahme);
            this.panel97.Location = new System.Drawing.Point(643, 1777);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(254, 100);
            this.panel97.TabIndex = 51;
            // 
            // txtInput16_13_Stellungnahme
            // 
            this.txtInput16_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_13_Stellungnahme.MaxLength = 3999;
            this.txtInput16_13_Stellungnahme.Multiline = true;
            this.txtInput16_13_Stellungnahme.Name = "txtInput16_13_Stellungnahme";
            this.txtInput16_13_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_13_Stellungnahme.TabIndex = 3;
            this.txtInput16_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_13_Stellungnahme_DoubleClick);
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.chkInput16_13_Nein);
            this.panel96.Controls.Add(this.label70);
            this.panel96.Controls.Add(this.chkInput16_13_Ja);
            this.panel96.Controls.Add(this.label71);
            this.panel96.Location = new System.Drawing.Point(483, 1777);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(154, 100);
            this.panel96.TabIndex = 51;
            // 
            // chkInput16_13_Nein
            // 
            this.chkInput16_13_Nein.AutoSize = true;
            this.chkInput16_13_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_13_Nein.Name = "chkInput16_13_Nein";
            this.chkInput16_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_13_Nein.TabIndex = 29;
            this.chkInput16_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_13_Nein_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(30, 30);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(107, 14);
            this.label70.TabIndex = 28;
            this.label70.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_13_Ja
            // 
            this.chkInput16_13_Ja.AutoSize = true;
            this.chkInput16_13_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_13_Ja.Name = "chkInput16_13_Ja";
            this.chkInput16_13_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_13_Ja.TabIndex = 27;
            this.chkInput16_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_13_Ja_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(30, 10);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(18, 14);
            this.label71.TabIndex = 26;
            this.label71.Text = "Ja";
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.txtInput16_13_Pruefungshandlungen);
            this.panel117.Location = new System.Drawing.Point(183, 1777);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(294, 99);
            this.panel117.TabIndex = 55;
            // 
            // txtInput16_13_Pruefungshandlungen
            // 
            this.txtInput16_13_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_13_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput16_13_Pruefungshandlungen.Multiline = true;
            this.txtInput16_13_Pruefungshandlungen.Name = "txtInput16_13_Pruefungshandlungen";
            this.txtInput16_13_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput16_13_Pruefungshandlungen.TabIndex = 3;
            this.txtInput16_13_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput16_13_Pruefungshandlungen_DoubleClick);
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.txtInput16_13_Bewertung);
            this.panel95.Location = new System.Drawing.Point(138, 1777);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(39, 99);
            this.panel95.TabIndex = 54;
            // 
            // txtInput16_13_Bewertung
            // 
            this.txtInput16_13_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_13_Bewertung.Name = "txtInput16_13_Bewertung";
            this.txtInput16_13_Bewertung.ReadOnly = true;
            this.txtInput16_13_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_13_Bewertung.TabIndex = 0;
            this.txtInput16_13_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_13_Bewertung.Click += new System.EventHandler(this.txtInput16_13_Bewertung_Click);
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.txtInput16_13_Vollstaendigkeit);
            this.panel94.Location = new System.Drawing.Point(93, 1777);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 99);
            this.panel94.TabIndex = 54;
            // 
            // txtInput16_13_Vollstaendigkeit
            // 
            this.txtInput16_13_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_13_Vollstaendigkeit.Name = "txtInput16_13_Vollstaendigkeit";
            this.txtInput16_13_Vollstaendigkeit.ReadOnly = true;
            this.txtInput16_13_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_13_Vollstaendigkeit.TabIndex = 0;
            this.txtInput16_13_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_13_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput16_13_Vollstaendigkeit_Click);
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.txtInput16_13_Bestand);
            this.panel93.Location = new System.Drawing.Point(48, 1777);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 99);
            this.panel93.TabIndex = 54;
            // 
            // txtInput16_13_Bestand
            // 
            this.txtInput16_13_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_13_Bestand.Name = "txtInput16_13_Bestand";
            this.txtInput16_13_Bestand.ReadOnly = true;
            this.txtInput16_13_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_13_Bestand.TabIndex = 0;
            this.txtInput16_13_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_13_Bestand.Click += new System.EventHandler(this.txtInput16_13_Bestand_Click);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.txtInput16_13_Ausweis);
            this.panel113.Location = new System.Drawing.Point(3, 1777);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(39, 99);
            this.panel113.TabIndex = 54;
            // 
            // txtInput16_13_Ausweis
            // 
            this.txtInput16_13_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_13_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput16_13_Ausweis.Name = "txtInput16_13_Ausweis";
            this.txtInput16_13_Ausweis.ReadOnly = true;
            this.txtInput16_13_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput16_13_Ausweis.TabIndex = 0;
            this.txtInput16_13_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput16_13_Ausweis.Click += new System.EventHandler(this.txtInput16_13_Ausweis_Click);
            // 
            // panel92
            // 
            this.panel92.Controls.Add(this.txtInput16_12_Stellungnahme);
            this.panel92.Location = new System.Drawing.Point(643, 1671);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(254, 100);
            this.panel92.TabIndex = 50;
            // 
            // txtInput16_12_Stellungnahme
            // 
            this.txtInput16_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_12_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_12_Stellungnahme.MaxLength = 3999;
            this.txtInput16_12_Stellungnahme.Multiline = true;
            this.txtInput16_12_Stellungnahme.Name = "txtInput16_12_Stellungnahme";
            this.txtInput16_12_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_12_Stellungnahme.TabIndex = 3;
            this.txtInput16_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_12_Stellungnahme_DoubleClick);
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.chkInput16_12_Nein);
            this.panel91.Controls.Add(this.label68);
            this.panel91.Controls.Add(this.chkInput16_12_Ja);
            this.panel91.Controls.Add(this.label69);
            this.panel91.Location = new System.Drawing.Point(483, 1671);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(154, 100);
            this.panel91.TabIndex = 50;
            // 
            // chkInput16_12_Nein
            // 
            this.chkInput16_12_Nein.AutoSize = true;
            this.chkInput16_12_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_12_Nein.Name = "chkInput16_12_Nein";
            this.chkInput16_12_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_12_Nein.TabIndex = 29;
            this.chkInput16_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_12_Nein_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(30, 30);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(107, 14);
            this.label68.TabIndex = 28;
            this.label68.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_12_Ja
            // 
            this.chkInput16_12_Ja.AutoSize = true;
            this.chkInput16_12_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_12_Ja.Name = "chkInput16_12_Ja";
            this.chkInput16_12_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_12_Ja.TabIndex = 27;
            this.chkInput16_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_12_Ja_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(30, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(18, 14);
            this.label69.TabIndex = 26;
            this.label69.Text = "Ja";
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.label67);
            this.panel90.Location = new System.Drawing.Point(183, 1671);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(294, 100);
            this.panel90.TabIndex = 51;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(4, 5);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(287, 85);
            this.label67.TabIndex = 16;
            this.label67.Text = "Prüfen Sie, ob Haftungsverhältnisse in Frendwährung am Abschlussstichtag zum Geld" +
    "kurs umgerechnet wurden.";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label66);
            this.panel89.Location = new System.Drawing.Point(138, 1671);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(39, 100);
            this.panel89.TabIndex = 48;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(3, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 25);
            this.label66.TabIndex = 0;
            this.label66.Text = "X";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel88
            // 
            this.panel88.Location = new System.Drawing.Point(93, 1671);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 100);
            this.panel88.TabIndex = 49;
            // 
            // panel87
            // 
            this.panel87.Location = new System.Drawing.Point(48, 1671);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 100);
            this.panel87.TabIndex = 49;
            // 
            // panel86
            // 
            this.panel86.Location = new System.Drawing.Point(3, 1671);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 100);
            this.panel86.TabIndex = 49;
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.txtInput16_11_Stellungnahme);
            this.panel85.Location = new System.Drawing.Point(643, 1565);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(254, 100);
            this.panel85.TabIndex = 49;
            // 
            // txtInput16_11_Stellungnahme
            // 
            this.txtInput16_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_11_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_11_Stellungnahme.MaxLength = 3999;
            this.txtInput16_11_Stellungnahme.Multiline = true;
            this.txtInput16_11_Stellungnahme.Name = "txtInput16_11_Stellungnahme";
            this.txtInput16_11_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_11_Stellungnahme.TabIndex = 3;
            this.txtInput16_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_11_Stellungnahme_DoubleClick);
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.chkInput16_11_Nein);
            this.panel84.Controls.Add(this.label64);
            this.panel84.Controls.Add(this.chkInput16_11_Ja);
            this.panel84.Controls.Add(this.label65);
            this.panel84.Location = new System.Drawing.Point(483, 1565);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(154, 100);
            this.panel84.TabIndex = 49;
            // 
            // chkInput16_11_Nein
            // 
            this.chkInput16_11_Nein.AutoSize = true;
            this.chkInput16_11_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_11_Nein.Name = "chkInput16_11_Nein";
            this.chkInput16_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_11_Nein.TabIndex = 29;
            this.chkInput16_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_11_Nein_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(30, 30);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(107, 14);
            this.label64.TabIndex = 28;
            this.label64.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_11_Ja
            // 
            this.chkInput16_11_Ja.AutoSize = true;
            this.chkInput16_11_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_11_Ja.Name = "chkInput16_11_Ja";
            this.chkInput16_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_11_Ja.TabIndex = 27;
            this.chkInput16_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_11_Ja_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(30, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 14);
            this.label65.TabIndex = 26;
            this.label65.Text = "Ja";
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.label63);
            this.panel83.Location = new System.Drawing.Point(183, 1565);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(294, 100);
            this.panel83.TabIndex = 50;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(4, 5);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(287, 85);
            this.label63.TabIndex = 16;
            this.label63.Text = "Prüfen Sie, ob bei der Bewertung der Haftungsverhältnisse die Verhältnisse am Abs" +
    "chlussstichtag zugrunde gelegt wurden.";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label62);
            this.panel82.Location = new System.Drawing.Point(138, 1565);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(39, 100);
            this.panel82.TabIndex = 47;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(3, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 25);
            this.label62.TabIndex = 0;
            this.label62.Text = "X";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(93, 1565);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(39, 100);
            this.panel81.TabIndex = 48;
            // 
            // panel80
            // 
            this.panel80.Location = new System.Drawing.Point(48, 1565);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(39, 100);
            this.panel80.TabIndex = 48;
            // 
            // panel79
            // 
            this.panel79.Location = new System.Drawing.Point(3, 1565);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(39, 100);
            this.panel79.TabIndex = 48;
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.txtInput16_10_Stellungnahme);
            this.panel78.Location = new System.Drawing.Point(643, 1459);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(254, 100);
            this.panel78.TabIndex = 48;
            // 
            // txtInput16_10_Stellungnahme
            // 
            this.txtInput16_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_10_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_10_Stellungnahme.MaxLength = 3999;
            this.txtInput16_10_Stellungnahme.Multiline = true;
            this.txtInput16_10_Stellungnahme.Name = "txtInput16_10_Stellungnahme";
            this.txtInput16_10_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_10_Stellungnahme.TabIndex = 3;
            this.txtInput16_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_10_Stellungnahme_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.chkInput16_10_Nein);
            this.panel77.Controls.Add(this.label60);
            this.panel77.Controls.Add(this.chkInput16_10_Ja);
            this.panel77.Controls.Add(this.label61);
            this.panel77.Location = new System.Drawing.Point(483, 1459);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(154, 100);
            this.panel77.TabIndex = 48;
            // 
            // chkInput16_10_Nein
            // 
            this.chkInput16_10_Nein.AutoSize = true;
            this.chkInput16_10_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_10_Nein.Name = "chkInput16_10_Nein";
            this.chkInput16_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_10_Nein.TabIndex = 29;
            this.chkInput16_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_10_Nein_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(30, 30);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(107, 14);
            this.label60.TabIndex = 28;
            this.label60.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_10_Ja
            // 
            this.chkInput16_10_Ja.AutoSize = true;
            this.chkInput16_10_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_10_Ja.Name = "chkInput16_10_Ja";
            this.chkInput16_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_10_Ja.TabIndex = 27;
            this.chkInput16_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_10_Ja_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(30, 10);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(18, 14);
            this.label61.TabIndex = 26;
            this.label61.Text = "Ja";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.label59);
            this.panel76.Location = new System.Drawing.Point(183, 1459);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 100);
            this.panel76.TabIndex = 49;
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(4, 5);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(287, 85);
            this.label59.TabIndex = 16;
            this.label59.Text = "Beachten Sie, dass bei fehlenden Haftungsverhältnissen ein Negativvermerk entfäll" +
    "t (kein Ausweis von Leerposten).";
            // 
            // panel75
            // 
            this.panel75.Location = new System.Drawing.Point(138, 1459);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(39, 100);
            this.panel75.TabIndex = 47;
            // 
            // panel74
            // 
            this.panel74.Location = new System.Drawing.Point(93, 1459);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(39, 100);
            this.panel74.TabIndex = 47;
            // 
            // panel73
            // 
            this.panel73.Location = new System.Drawing.Point(48, 1459);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(39, 100);
            this.panel73.TabIndex = 47;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.label58);
            this.panel72.Location = new System.Drawing.Point(3, 1459);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(39, 100);
            this.panel72.TabIndex = 46;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(3, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(30, 25);
            this.label58.TabIndex = 0;
            this.label58.Text = "X";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.txtInput16_9_Stellungnahme);
            this.panel71.Location = new System.Drawing.Point(643, 1343);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(254, 110);
            this.panel71.TabIndex = 49;
            // 
            // txtInput16_9_Stellungnahme
            // 
            this.txtInput16_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_9_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_9_Stellungnahme.MaxLength = 3999;
            this.txtInput16_9_Stellungnahme.Multiline = true;
            this.txtInput16_9_Stellungnahme.Name = "txtInput16_9_Stellungnahme";
            this.txtInput16_9_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_9_Stellungnahme.TabIndex = 3;
            this.txtInput16_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_9_Stellungnahme_DoubleClick);
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.chkInput16_9_Nein);
            this.panel70.Controls.Add(this.label56);
            this.panel70.Controls.Add(this.chkInput16_9_Ja);
            this.panel70.Controls.Add(this.label57);
            this.panel70.Location = new System.Drawing.Point(483, 1343);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(154, 110);
            this.panel70.TabIndex = 49;
            // 
            // chkInput16_9_Nein
            // 
            this.chkInput16_9_Nein.AutoSize = true;
            this.chkInput16_9_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_9_Nein.Name = "chkInput16_9_Nein";
            this.chkInput16_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_9_Nein.TabIndex = 29;
            this.chkInput16_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_9_Nein_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(30, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(107, 14);
            this.label56.TabIndex = 28;
            this.label56.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_9_Ja
            // 
            this.chkInput16_9_Ja.AutoSize = true;
            this.chkInput16_9_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_9_Ja.Name = "chkInput16_9_Ja";
            this.chkInput16_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_9_Ja.TabIndex = 27;
            this.chkInput16_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_9_Ja_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(30, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 14);
            this.label57.TabIndex = 26;
            this.label57.Text = "Ja";
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.label55);
            this.panel69.Location = new System.Drawing.Point(183, 1343);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(294, 110);
            this.panel69.TabIndex = 50;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(4, 5);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(287, 102);
            this.label55.TabIndex = 16;
            this.label55.Text = resources.GetString("label55.Text");
            // 
            // panel68
            // 
            this.panel68.Location = new System.Drawing.Point(138, 1343);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(39, 110);
            this.panel68.TabIndex = 48;
            // 
            // panel67
            // 
            this.panel67.Location = new System.Drawing.Point(93, 1343);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(39, 110);
            this.panel67.TabIndex = 48;
            // 
            // panel66
            // 
            this.panel66.Location = new System.Drawing.Point(48, 1343);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(39, 110);
            this.panel66.TabIndex = 48;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label54);
            this.panel65.Location = new System.Drawing.Point(3, 1343);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(39, 110);
            this.panel65.TabIndex = 47;
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 5);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(30, 25);
            this.label54.TabIndex = 0;
            this.label54.Text = "X";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.txtInput16_8_Stellungnahme);
            this.panel64.Location = new System.Drawing.Point(643, 1227);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(254, 110);
            this.panel64.TabIndex = 48;
            // 
            // txtInput16_8_Stellungnahme
            // 
            this.txtInput16_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_8_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_8_Stellungnahme.MaxLength = 3999;
            this.txtInput16_8_Stellungnahme.Multiline = true;
            this.txtInput16_8_Stellungnahme.Name = "txtInput16_8_Stellungnahme";
            this.txtInput16_8_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_8_Stellungnahme.TabIndex = 3;
            this.txtInput16_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_8_Stellungnahme_DoubleClick);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.chkInput16_8_Nein);
            this.panel63.Controls.Add(this.label49);
            this.panel63.Controls.Add(this.chkInput16_8_Ja);
            this.panel63.Controls.Add(this.label50);
            this.panel63.Location = new System.Drawing.Point(483, 1227);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(154, 110);
            this.panel63.TabIndex = 48;
            // 
            // chkInput16_8_Nein
            // 
            this.chkInput16_8_Nein.AutoSize = true;
            this.chkInput16_8_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_8_Nein.Name = "chkInput16_8_Nein";
            this.chkInput16_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_8_Nein.TabIndex = 29;
            this.chkInput16_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_8_Nein_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(30, 30);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(107, 14);
            this.label49.TabIndex = 28;
            this.label49.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_8_Ja
            // 
            this.chkInput16_8_Ja.AutoSize = true;
            this.chkInput16_8_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_8_Ja.Name = "chkInput16_8_Ja";
            this.chkInput16_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_8_Ja.TabIndex = 27;
            this.chkInput16_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_8_Ja_CheckedChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(30, 10);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(18, 14);
            this.label50.TabIndex = 26;
            this.label50.Text = "Ja";
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.label48);
            this.panel62.Location = new System.Drawing.Point(183, 1227);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(294, 110);
            this.panel62.TabIndex = 49;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(4, 5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(287, 102);
            this.label48.TabIndex = 16;
            this.label48.Text = "Prüfen Sie, ob Verpflichtungen gegenüber verbundenen Unternehmen bestehen.\r\nWenn " +
    "ja, sind diese bei jedem in § 251 HGB genannten Haftungsverhältnis gesondert anz" +
    "ugeben (§ 268 Abs.7 2. Hs. HGB).";
            // 
            // panel61
            // 
            this.panel61.Location = new System.Drawing.Point(138, 1227);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(39, 110);
            this.panel61.TabIndex = 47;
            // 
            // panel60
            // 
            this.panel60.Location = new System.Drawing.Point(93, 1227);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(39, 110);
            this.panel60.TabIndex = 47;
            // 
            // panel59
            // 
            this.panel59.Location = new System.Drawing.Point(48, 1227);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(39, 110);
            this.panel59.TabIndex = 47;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label47);
            this.panel58.Location = new System.Drawing.Point(3, 1227);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(39, 110);
            this.panel58.TabIndex = 46;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 25);
            this.label47.TabIndex = 0;
            this.label47.Text = "X";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.txtInput16_7_Stellungnahme);
            this.panel57.Location = new System.Drawing.Point(643, 1121);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(254, 100);
            this.panel57.TabIndex = 47;
            // 
            // txtInput16_7_Stellungnahme
            // 
            this.txtInput16_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_7_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_7_Stellungnahme.MaxLength = 3999;
            this.txtInput16_7_Stellungnahme.Multiline = true;
            this.txtInput16_7_Stellungnahme.Name = "txtInput16_7_Stellungnahme";
            this.txtInput16_7_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_7_Stellungnahme.TabIndex = 3;
            this.txtInput16_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_7_Stellungnahme_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.chkInput16_7_Nein);
            this.panel56.Controls.Add(this.label44);
            this.panel56.Controls.Add(this.chkInput16_7_Ja);
            this.panel56.Controls.Add(this.label46);
            this.panel56.Location = new System.Drawing.Point(483, 1121);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(154, 100);
            this.panel56.TabIndex = 47;
            // 
            // chkInput16_7_Nein
            // 
            this.chkInput16_7_Nein.AutoSize = true;
            this.chkInput16_7_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_7_Nein.Name = "chkInput16_7_Nein";
            this.chkInput16_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_7_Nein.TabIndex = 29;
            this.chkInput16_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_7_Nein_CheckedChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(107, 14);
            this.label44.TabIndex = 28;
            this.label44.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_7_Ja
            // 
            this.chkInput16_7_Ja.AutoSize = true;
            this.chkInput16_7_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_7_Ja.Name = "chkInput16_7_Ja";
            this.chkInput16_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_7_Ja.TabIndex = 27;
            this.chkInput16_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_7_Ja_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(18, 14);
            this.label46.TabIndex = 26;
            this.label46.Text = "Ja";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.label43);
            this.panel55.Location = new System.Drawing.Point(183, 1121);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(294, 100);
            this.panel55.TabIndex = 48;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(4, 5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(287, 85);
            this.label43.TabIndex = 16;
            this.label43.Text = "Prüfen Sie, ob ein Ausweis in voller Höhe erfolgt ist, selbst bei Vorliegen gleic" +
    "hwertiger Rückgriffsrechte (§ 251 S.2 HGB).";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.label42);
            this.panel54.Location = new System.Drawing.Point(138, 1121);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(39, 100);
            this.panel54.TabIndex = 46;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(3, 5);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(30, 25);
            this.label42.TabIndex = 0;
            this.label42.Text = "X";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel53
            // 
            this.panel53.Location = new System.Drawing.Point(93, 1121);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(39, 100);
            this.panel53.TabIndex = 46;
            // 
            // panel52
            // 
            this.panel52.Location = new System.Drawing.Point(48, 1121);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(39, 100);
            this.panel52.TabIndex = 46;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.label41);
            this.panel51.Location = new System.Drawing.Point(3, 1121);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(39, 100);
            this.panel51.TabIndex = 45;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(3, 5);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 25);
            this.label41.TabIndex = 0;
            this.label41.Text = "X";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.txtInput16_6_Stellungnahme);
            this.panel50.Location = new System.Drawing.Point(643, 990);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(254, 125);
            this.panel50.TabIndex = 47;
            // 
            // txtInput16_6_Stellungnahme
            // 
            this.txtInput16_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_6_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_6_Stellungnahme.MaxLength = 3999;
            this.txtInput16_6_Stellungnahme.Multiline = true;
            this.txtInput16_6_Stellungnahme.Name = "txtInput16_6_Stellungnahme";
            this.txtInput16_6_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_6_Stellungnahme.TabIndex = 3;
            this.txtInput16_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_6_Stellungnahme_DoubleClick);
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.chkInput16_6_Nein);
            this.panel49.Controls.Add(this.label39);
            this.panel49.Controls.Add(this.chkInput16_6_Ja);
            this.panel49.Controls.Add(this.label40);
            this.panel49.Location = new System.Drawing.Point(483, 990);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(154, 125);
            this.panel49.TabIndex = 47;
            // 
            // chkInput16_6_Nein
            // 
            this.chkInput16_6_Nein.AutoSize = true;
            this.chkInput16_6_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_6_Nein.Name = "chkInput16_6_Nein";
            this.chkInput16_6_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_6_Nein.TabIndex = 29;
            this.chkInput16_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_6_Nein_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(30, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(107, 14);
            this.label39.TabIndex = 28;
            this.label39.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_6_Ja
            // 
            this.chkInput16_6_Ja.AutoSize = true;
            this.chkInput16_6_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_6_Ja.Name = "chkInput16_6_Ja";
            this.chkInput16_6_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_6_Ja.TabIndex = 27;
            this.chkInput16_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_6_Ja_CheckedChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(30, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(18, 14);
            this.label40.TabIndex = 26;
            this.label40.Text = "Ja";
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.label38);
            this.panel48.Location = new System.Drawing.Point(183, 990);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(294, 125);
            this.panel48.TabIndex = 48;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(4, 5);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(287, 117);
            this.label38.TabIndex = 16;
            this.label38.Text = resources.GetString("label38.Text");
            // 
            // panel47
            // 
            this.panel47.Location = new System.Drawing.Point(138, 990);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(39, 125);
            this.panel47.TabIndex = 46;
            // 
            // panel46
            // 
            this.panel46.Location = new System.Drawing.Point(93, 990);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(39, 125);
            this.panel46.TabIndex = 46;
            // 
            // panel45
            // 
            this.panel45.Location = new System.Drawing.Point(48, 990);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(39, 125);
            this.panel45.TabIndex = 46;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.label37);
            this.panel44.Location = new System.Drawing.Point(3, 990);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(39, 125);
            this.panel44.TabIndex = 45;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(3, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 25);
            this.label37.TabIndex = 0;
            this.label37.Text = "X";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.txtInput16_5_Stellungnahme);
            this.panel43.Location = new System.Drawing.Point(643, 884);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(254, 100);
            this.panel43.TabIndex = 46;
            // 
            // txtInput16_5_Stellungnahme
            // 
            this.txtInput16_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_5_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_5_Stellungnahme.MaxLength = 3999;
            this.txtInput16_5_Stellungnahme.Multiline = true;
            this.txtInput16_5_Stellungnahme.Name = "txtInput16_5_Stellungnahme";
            this.txtInput16_5_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_5_Stellungnahme.TabIndex = 3;
            this.txtInput16_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_5_Stellungnahme_DoubleClick);
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.chkInput16_5_Nein);
            this.panel42.Controls.Add(this.label35);
            this.panel42.Controls.Add(this.chkInput16_5_Ja);
            this.panel42.Controls.Add(this.label36);
            this.panel42.Location = new System.Drawing.Point(483, 884);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(154, 100);
            this.panel42.TabIndex = 46;
            // 
            // chkInput16_5_Nein
            // 
            this.chkInput16_5_Nein.AutoSize = true;
            this.chkInput16_5_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_5_Nein.Name = "chkInput16_5_Nein";
            this.chkInput16_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_5_Nein.TabIndex = 29;
            this.chkInput16_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_5_Nein_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(30, 30);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(107, 14);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_5_Ja
            // 
            this.chkInput16_5_Ja.AutoSize = true;
            this.chkInput16_5_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_5_Ja.Name = "chkInput16_5_Ja";
            this.chkInput16_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_5_Ja.TabIndex = 27;
            this.chkInput16_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_5_Ja_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.label33);
            this.panel41.Location = new System.Drawing.Point(183, 884);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(294, 100);
            this.panel41.TabIndex = 47;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(4, 5);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(287, 85);
            this.label33.TabIndex = 16;
            this.label33.Text = "Prüfen Sie, ob bei Kapitalgesellschaften § 268 Abs.7 HGB beachtet worden ist. In " +
    "diesem Fall wird ein gesonderter Ausweis der einzelnen Haftungsverhältnisse gem" +
    ". § 251 HGB erforderlich.";
            // 
            // panel39
            // 
            this.panel39.Location = new System.Drawing.Point(138, 884);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(39, 100);
            this.panel39.TabIndex = 45;
            // 
            // panel38
            // 
            this.panel38.Location = new System.Drawing.Point(93, 884);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(39, 100);
            this.panel38.TabIndex = 45;
            // 
            // panel37
            // 
            this.panel37.Location = new System.Drawing.Point(48, 884);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(39, 100);
            this.panel37.TabIndex = 45;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label32);
            this.panel36.Location = new System.Drawing.Point(3, 884);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(39, 100);
            this.panel36.TabIndex = 44;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 25);
            this.label32.TabIndex = 0;
            this.label32.Text = "X";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.txtInput16_4_Stellungnahme);
            this.panel32.Location = new System.Drawing.Point(643, 778);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(254, 100);
            this.panel32.TabIndex = 45;
            // 
            // txtInput16_4_Stellungnahme
            // 
            this.txtInput16_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_4_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_4_Stellungnahme.MaxLength = 3999;
            this.txtInput16_4_Stellungnahme.Multiline = true;
            this.txtInput16_4_Stellungnahme.Name = "txtInput16_4_Stellungnahme";
            this.txtInput16_4_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_4_Stellungnahme.TabIndex = 3;
            this.txtInput16_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_4_Stellungnahme_DoubleClick);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.chkInput16_4_Nein);
            this.panel31.Controls.Add(this.label30);
            this.panel31.Controls.Add(this.chkInput16_4_Ja);
            this.panel31.Controls.Add(this.label31);
            this.panel31.Location = new System.Drawing.Point(483, 778);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(154, 100);
            this.panel31.TabIndex = 45;
            // 
            // chkInput16_4_Nein
            // 
            this.chkInput16_4_Nein.AutoSize = true;
            this.chkInput16_4_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_4_Nein.Name = "chkInput16_4_Nein";
            this.chkInput16_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_4_Nein.TabIndex = 29;
            this.chkInput16_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_4_Nein_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(30, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 14);
            this.label30.TabIndex = 28;
            this.label30.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_4_Ja
            // 
            this.chkInput16_4_Ja.AutoSize = true;
            this.chkInput16_4_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_4_Ja.Name = "chkInput16_4_Ja";
            this.chkInput16_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_4_Ja.TabIndex = 27;
            this.chkInput16_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_4_Ja_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(30, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(18, 14);
            this.label31.TabIndex = 26;
            this.label31.Text = "Ja";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label29);
            this.panel21.Location = new System.Drawing.Point(183, 778);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(294, 100);
            this.panel21.TabIndex = 46;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(4, 5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(287, 85);
            this.label29.TabIndex = 16;
            this.label29.Text = "Prüfen Sie, ob es sich um Verpflichtungen handelt, mit deren Eintritt tatsächlich" +
    " nicht zu rechnen ist.\r\n(Ansonsten Ausweis auf der Passivseite als Rückstellung" +
    " oder Verbindlichkeit)";
            // 
            // panel20
            // 
            this.panel20.Location = new System.Drawing.Point(138, 778);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(39, 100);
            this.panel20.TabIndex = 44;
            // 
            // panel19
            // 
            this.panel19.Location = new System.Drawing.Point(93, 778);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(39, 100);
            this.panel19.TabIndex = 44;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label28);
            this.panel18.Location = new System.Drawing.Point(48, 778);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(39, 100);
            this.panel18.TabIndex = 43;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 25);
            this.label28.TabIndex = 0;
            this.label28.Text = "X";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label22);
            this.panel17.Location = new System.Drawing.Point(3, 778);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(39, 100);
            this.panel17.TabIndex = 43;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 25);
            this.label22.TabIndex = 0;
            this.label22.Text = "X";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtInput16_3_Stellungnahme);
            this.panel16.Location = new System.Drawing.Point(643, 607);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(254, 165);
            this.panel16.TabIndex = 45;
            // 
            // txtInput16_3_Stellungnahme
            // 
            this.txtInput16_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_3_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_3_Stellungnahme.MaxLength = 3999;
            this.txtInput16_3_Stellungnahme.Multiline = true;
            this.txtInput16_3_Stellungnahme.Name = "txtInput16_3_Stellungnahme";
            this.txtInput16_3_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_3_Stellungnahme.TabIndex = 3;
            this.txtInput16_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_3_Stellungnahme_DoubleClick);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chkInput16_3_Nein);
            this.panel15.Controls.Add(this.label20);
            this.panel15.Controls.Add(this.chkInput16_3_Ja);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Location = new System.Drawing.Point(483, 607);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(154, 165);
            this.panel15.TabIndex = 45;
            // 
            // chkInput16_3_Nein
            // 
            this.chkInput16_3_Nein.AutoSize = true;
            this.chkInput16_3_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_3_Nein.Name = "chkInput16_3_Nein";
            this.chkInput16_3_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_3_Nein.TabIndex = 29;
            this.chkInput16_3_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_3_Nein_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(30, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 14);
            this.label20.TabIndex = 28;
            this.label20.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_3_Ja
            // 
            this.chkInput16_3_Ja.AutoSize = true;
            this.chkInput16_3_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_3_Ja.Name = "chkInput16_3_Ja";
            this.chkInput16_3_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_3_Ja.TabIndex = 27;
            this.chkInput16_3_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_3_Ja_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(30, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 14);
            this.label21.TabIndex = 26;
            this.label21.Text = "Ja";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label19);
            this.panel14.Controls.Add(this.label17);
            this.panel14.Controls.Add(this.label18);
            this.panel14.Controls.Add(this.label15);
            this.panel14.Controls.Add(this.label16);
            this.panel14.Controls.Add(this.label10);
            this.panel14.Controls.Add(this.label11);
            this.panel14.Controls.Add(this.label12);
            this.panel14.Controls.Add(this.label13);
            this.panel14.Controls.Add(this.label14);
            this.panel14.Location = new System.Drawing.Point(183, 607);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(294, 165);
            this.panel14.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(5, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(276, 22);
            this.label19.TabIndex = 25;
            this.label19.Text = "erfasst und ausgewiesen sind.";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 22);
            this.label17.TabIndex = 24;
            this.label17.Text = "■";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(20, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(260, 36);
            this.label18.TabIndex = 23;
            this.label18.Text = "aus der Bestellung von Sicherheiten für fremde Verbindlichkeiten";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 22);
            this.label15.TabIndex = 22;
            this.label15.Text = "■";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(20, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(260, 16);
            this.label16.TabIndex = 21;
            this.label16.Text = "aus Gewährleistungsverträgen und";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 22);
            this.label10.TabIndex = 20;
            this.label10.Text = "■";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(260, 28);
            this.label11.TabIndex = 19;
            this.label11.Text = "aus Bürgschaften, Wechsel- und Scheckbürgschaften,";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 22);
            this.label12.TabIndex = 18;
            this.label12.Text = "■";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(260, 16);
            this.label13.TabIndex = 17;
            this.label13.Text = "aus der Begebung und Übertragung von Wechseln,";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(276, 34);
            this.label14.TabIndex = 16;
            this.label14.Text = "Prüfen Sie, ob unterhalb der Bilanz nur Verbindlichkeiten";
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(138, 607);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(39, 165);
            this.panel13.TabIndex = 44;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label9);
            this.panel12.Location = new System.Drawing.Point(93, 607);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(39, 165);
            this.panel12.TabIndex = 43;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 25);
            this.label9.TabIndex = 0;
            this.label9.Text = "X";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label8);
            this.panel11.Location = new System.Drawing.Point(48, 607);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(39, 165);
            this.panel11.TabIndex = 43;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 25);
            this.label8.TabIndex = 0;
            this.label8.Text = "X";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label7);
            this.panel10.Location = new System.Drawing.Point(3, 607);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(39, 165);
            this.panel10.TabIndex = 43;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 25);
            this.label7.TabIndex = 0;
            this.label7.Text = "X";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput16_2_Stellungnahme);
            this.panel9.Location = new System.Drawing.Point(643, 501);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(254, 100);
            this.panel9.TabIndex = 44;
            // 
            // txtInput16_2_Stellungnahme
            // 
            this.txtInput16_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_2_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_2_Stellungnahme.MaxLength = 3999;
            this.txtInput16_2_Stellungnahme.Multiline = true;
            this.txtInput16_2_Stellungnahme.Name = "txtInput16_2_Stellungnahme";
            this.txtInput16_2_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_2_Stellungnahme.TabIndex = 3;
            this.txtInput16_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_2_Stellungnahme_DoubleClick);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput16_2_Nein);
            this.panel8.Controls.Add(this.label5);
            this.panel8.Controls.Add(this.chkInput16_2_Ja);
            this.panel8.Controls.Add(this.label6);
            this.panel8.Location = new System.Drawing.Point(483, 501);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(154, 100);
            this.panel8.TabIndex = 44;
            // 
            // chkInput16_2_Nein
            // 
            this.chkInput16_2_Nein.AutoSize = true;
            this.chkInput16_2_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_2_Nein.Name = "chkInput16_2_Nein";
            this.chkInput16_2_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_2_Nein.TabIndex = 29;
            this.chkInput16_2_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_2_Nein_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(30, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 14);
            this.label5.TabIndex = 28;
            this.label5.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_2_Ja
            // 
            this.chkInput16_2_Ja.AutoSize = true;
            this.chkInput16_2_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_2_Ja.Name = "chkInput16_2_Ja";
            this.chkInput16_2_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_2_Ja.TabIndex = 27;
            this.chkInput16_2_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_2_Ja_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 14);
            this.label6.TabIndex = 26;
            this.label6.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label34);
            this.panel40.Location = new System.Drawing.Point(183, 501);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 100);
            this.panel40.TabIndex = 45;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(287, 85);
            this.label34.TabIndex = 16;
            this.label34.Text = "Prüfen Sie, ob das IKS die systematische Erfassung und den richtigen Ausweis der " +
    "Haftungsverhältnisse gewährleistet.";
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(138, 501);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(39, 100);
            this.panel7.TabIndex = 43;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label4);
            this.panel6.Location = new System.Drawing.Point(93, 501);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(39, 100);
            this.panel6.TabIndex = 42;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 25);
            this.label4.TabIndex = 0;
            this.label4.Text = "X";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label3);
            this.panel5.Location = new System.Drawing.Point(48, 501);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(39, 100);
            this.panel5.TabIndex = 42;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "X";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(3, 501);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(39, 100);
            this.panel4.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "X";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput16_1_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(643, 395);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(254, 100);
            this.panel35.TabIndex = 43;
            // 
            // txtInput16_1_Stellungnahme
            // 
            this.txtInput16_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput16_1_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput16_1_Stellungnahme.MaxLength = 3999;
            this.txtInput16_1_Stellungnahme.Multiline = true;
            this.txtInput16_1_Stellungnahme.Name = "txtInput16_1_Stellungnahme";
            this.txtInput16_1_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput16_1_Stellungnahme.TabIndex = 3;
            this.txtInput16_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput16_1_Stellungnahme_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput16_1_Nein);
            this.panel34.Controls.Add(this.label26);
            this.panel34.Controls.Add(this.chkInput16_1_Ja);
            this.panel34.Controls.Add(this.label27);
            this.panel34.Location = new System.Drawing.Point(483, 395);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(154, 100);
            this.panel34.TabIndex = 43;
            // 
            // chkInput16_1_Nein
            // 
            this.chkInput16_1_Nein.AutoSize = true;
            this.chkInput16_1_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput16_1_Nein.Name = "chkInput16_1_Nein";
            this.chkInput16_1_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_1_Nein.TabIndex = 29;
            this.chkInput16_1_Nein.UseVisualStyleBackColor = true;
            this.chkInput16_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput16_1_Nein_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(30, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 14);
            this.label26.TabIndex = 28;
            this.label26.Text = "Nein, keine Relevanz";
            // 
            // chkInput16_1_Ja
            // 
            this.chkInput16_1_Ja.AutoSize = true;
            this.chkInput16_1_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput16_1_Ja.Name = "chkInput16_1_Ja";
            this.chkInput16_1_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_1_Ja.TabIndex = 27;
            this.chkInput16_1_Ja.UseVisualStyleBackColor = true;
            this.chkInput16_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput16_1_Ja_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(30, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "Ja";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new System.Drawing.Point(183, 395);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(294, 100);
            this.panel33.TabIndex = 44;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(6, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 20;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(20, 43);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(183, 16);
            this.label53.TabIndex = 19;
            this.label53.Text = "§ 268 Abs.7 HGB";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(6, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 18;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_4_c.Location = new System.Drawing.Point(20, 27);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 17;
            this.lbl4_1_4_c.Text = "§ 251 HGB,";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(4, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "Beachten Sie";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(138, 395);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(39, 100);
            this.panel3.TabIndex = 42;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(93, 395);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(39, 100);
            this.panel2.TabIndex = 42;
            // 
            // panel30
            // 
            this.panel30.Location = new System.Drawing.Point(48, 395);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(39, 100);
            this.panel30.TabIndex = 42;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label85);
            this.panel29.Location = new System.Drawing.Point(3, 395);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(39, 100);
            this.panel29.TabIndex = 41;
            // 
            // label85
            // 
            this.label85.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(3, 5);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(30, 25);
            this.label85.TabIndex = 0;
            this.label85.Text = "X";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label25);
            this.panel28.Location = new System.Drawing.Point(643, 331);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(254, 58);
            this.panel28.TabIndex = 32;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(244, 45);
            this.label25.TabIndex = 1;
            this.label25.Text = "Stellungnahme und AP-Verweis";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label24);
            this.panel27.Location = new System.Drawing.Point(483, 331);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(154, 58);
            this.panel27.TabIndex = 31;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(140, 45);
            this.label24.TabIndex = 1;
            this.label24.Text = "Prüfung durchgeführt";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label23);
            this.panel26.Location = new System.Drawing.Point(183, 331);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 58);
            this.panel26.TabIndex = 30;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(288, 45);
            this.label23.TabIndex = 1;
            this.label23.Text = "Prüfungshandlungen";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label77);
            this.panel25.Location = new System.Drawing.Point(138, 331);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(39, 58);
            this.panel25.TabIndex = 40;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(2, 1);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(34, 56);
            this.label77.TabIndex = 5;
            this.label77.Text = "Be- wer- tung";
            this.label77.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label76);
            this.panel24.Location = new System.Drawing.Point(93, 331);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(39, 58);
            this.panel24.TabIndex = 40;
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(2, 1);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(34, 56);
            this.label76.TabIndex = 4;
            this.label76.Text = "Voll- stän-dig- keit";
            this.label76.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label75);
            this.panel23.Location = new System.Drawing.Point(48, 331);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(39, 58);
            this.panel23.TabIndex = 40;
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(2, 1);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(34, 56);
            this.label75.TabIndex = 3;
            this.label75.Text = "Be- stand";
            this.label75.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label74);
            this.panel22.Location = new System.Drawing.Point(3, 331);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(39, 58);
            this.panel22.TabIndex = 39;
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(2, 1);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(34, 56);
            this.label74.TabIndex = 2;
            this.label74.Text = "Aus-weis";
            this.label74.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 7);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 78);
            this.panel1.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(92, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(158, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "geregelt in § 251 HGB";
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 29);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 38);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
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
            this.tblLayout1.SetColumnSpan(this.panUschrift, 7);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 26;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Haftungsverhältnisse";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel141
            // 
            this.tblLayout1.SetColumnSpan(this.panel141, 7);
            this.panel141.Controls.Add(this.label82);
            this.panel141.Controls.Add(this.chkInput16_17_WesentlicheFeststellung);
            this.panel141.Controls.Add(this.label83);
            this.panel141.Controls.Add(this.chkInput16_17_UnwesentlicheFeststellung);
            this.panel141.Controls.Add(this.label84);
            this.panel141.Controls.Add(this.chkInput16_17_KeineFeststellung);
            this.panel141.Controls.Add(this.label86);
            this.panel141.Controls.Add(this.label87);
            this.panel141.Location = new System.Drawing.Point(3, 2211);
            this.panel141.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(894, 160);
            this.panel141.TabIndex = 59;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(10, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(870, 34);
            this.label82.TabIndex = 0;
            this.label82.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
            // 
            // chkInput16_17_WesentlicheFeststellung
            // 
            this.chkInput16_17_WesentlicheFeststellung.AutoSize = true;
            this.chkInput16_17_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
            this.chkInput16_17_WesentlicheFeststellung.Name = "chkInput16_17_WesentlicheFeststellung";
            this.chkInput16_17_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_17_WesentlicheFeststellung.TabIndex = 30;
            this.chkInput16_17_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput16_17_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput16_17_WesentlicheFeststellung_CheckedChanged);
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(10, 10);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(86, 22);
            this.label83.TabIndex = 0;
            this.label83.Text = "Ergebnis:";
            // 
            // chkInput16_17_UnwesentlicheFeststellung
            // 
            this.chkInput16_17_UnwesentlicheFeststellung.AutoSize = true;
            this.chkInput16_17_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
            this.chkInput16_17_UnwesentlicheFeststellung.Name = "chkInput16_17_UnwesentlicheFeststellung";
            this.chkInput16_17_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_17_UnwesentlicheFeststellung.TabIndex = 29;
            this.chkInput16_17_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput16_17_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput16_17_UnwesentlicheFeststellung_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(289, 65);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(141, 16);
            this.label84.TabIndex = 24;
            this.label84.Text = "Keine Feststellungen";
            // 
            // chkInput16_17_KeineFeststellung
            // 
            this.chkInput16_17_KeineFeststellung.AutoSize = true;
            this.chkInput16_17_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
            this.chkInput16_17_KeineFeststellung.Name = "chkInput16_17_KeineFeststellung";
            this.chkInput16_17_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput16_17_KeineFeststellung.TabIndex = 25;
            this.chkInput16_17_KeineFeststellung.UseVisualStyleBackColor = true;
            this.chkInput16_17_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInput16_17_KeineFeststellung_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(289, 125);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(182, 16);
            this.label86.TabIndex = 27;
            this.label86.Text = "Wesentliche Feststellungen";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(289, 95);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(197, 16);
            this.label87.TabIndex = 26;
            this.label87.Text = "Unwesentliche Feststellungen";
            // 
            // DlgEinzelfallpruefung5_16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgEinzelfallpruefung5_16";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einzelfallprüfungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgEinzelfallpruefung_FormClosing);
            this.Load += new System.EventHandler(this.DlgPruefung_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
