#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    using System;
    using System.Windows.Forms;
    
    
    public partial class DlgMemo
    {
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMemo));
            tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            panel111 = new System.Windows.Forms.Panel();
            linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            btnSchliessen = new System.Windows.Forms.Button();
            btnDrucken = new System.Windows.Forms.Button();
            btnSpeichern = new System.Windows.Forms.Button();
            panel110 = new System.Windows.Forms.Panel();
            txtInputReviewedAm = new System.Windows.Forms.TextBox();
            linkKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            linkKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
            txtInputReviewedVon = new System.Windows.Forms.TextBox();
            label209 = new System.Windows.Forms.Label();
            txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            label210 = new System.Windows.Forms.Label();
            txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            label211 = new System.Windows.Forms.Label();
            txtInputApVerweis = new System.Windows.Forms.TextBox();
            label212 = new System.Windows.Forms.Label();
            chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            label213 = new System.Windows.Forms.Label();
            panel109 = new System.Windows.Forms.Panel();
            txtInput6_4_27_Stellungnahme = new System.Windows.Forms.TextBox();
            label208 = new System.Windows.Forms.Label();
            panel88 = new System.Windows.Forms.Panel();
            chkInput6_4_26_Nein = new System.Windows.Forms.CheckBox();
            chkInput6_4_26_Ja = new System.Windows.Forms.CheckBox();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            panel87 = new System.Windows.Forms.Panel();
            txtInput6_4_25_Stellungnahme = new System.Windows.Forms.TextBox();
            panel86 = new System.Windows.Forms.Panel();
            chkInput6_4_25_entfaellt = new System.Windows.Forms.CheckBox();
            label110 = new System.Windows.Forms.Label();
            chkInput6_4_25_Nein = new System.Windows.Forms.CheckBox();
            label111 = new System.Windows.Forms.Label();
            chkInput6_4_25_Ja = new System.Windows.Forms.CheckBox();
            label112 = new System.Windows.Forms.Label();
            panel85 = new System.Windows.Forms.Panel();
            label109 = new System.Windows.Forms.Label();
            panel84 = new System.Windows.Forms.Panel();
            label108 = new System.Windows.Forms.Label();
            panel83 = new System.Windows.Forms.Panel();
            txtInput6_4_24_Stellungnahme = new System.Windows.Forms.TextBox();
            panel82 = new System.Windows.Forms.Panel();
            chkInput6_4_24_entfaellt = new System.Windows.Forms.CheckBox();
            label105 = new System.Windows.Forms.Label();
            chkInput6_4_24_Nein = new System.Windows.Forms.CheckBox();
            label106 = new System.Windows.Forms.Label();
            chkInput6_4_24_Ja = new System.Windows.Forms.CheckBox();
            label107 = new System.Windows.Forms.Label();
            panel81 = new System.Windows.Forms.Panel();
            label104 = new System.Windows.Forms.Label();
            panel80 = new System.Windows.Forms.Panel();
            label103 = new System.Windows.Forms.Label();
            panel79 = new System.Windows.Forms.Panel();
            txtInput6_4_23_Stellungnahme = new System.Windows.Forms.TextBox();
            panel78 = new System.Windows.Forms.Panel();
            chkInput6_4_23_entfaellt = new System.Windows.Forms.CheckBox();
            label100 = new System.Windows.Forms.Label();
            chkInput6_4_23_Nein = new System.Windows.Forms.CheckBox();
            label101 = new System.Windows.Forms.Label();
            chkInput6_4_23_Ja = new System.Windows.Forms.CheckBox();
            label102 = new System.Windows.Forms.Label();
            panel77 = new System.Windows.Forms.Panel();
            label99 = new System.Windows.Forms.Label();
            panel76 = new System.Windows.Forms.Panel();
            label98 = new System.Windows.Forms.Label();
            panel75 = new System.Windows.Forms.Panel();
            txtInput6_4_22_Stellungnahme = new System.Windows.Forms.TextBox();
            panel74 = new System.Windows.Forms.Panel();
            chkInput6_4_22_entfaellt = new System.Windows.Forms.CheckBox();
            label95 = new System.Windows.Forms.Label();
            chkInput6_4_22_Nein = new System.Windows.Forms.CheckBox();
            label96 = new System.Windows.Forms.Label();
            chkInput6_4_22_Ja = new System.Windows.Forms.CheckBox();
            label97 = new System.Windows.Forms.Label();
            panel73 = new System.Windows.Forms.Panel();
            label94 = new System.Windows.Forms.Label();
            panel72 = new System.Windows.Forms.Panel();
            label93 = new System.Windows.Forms.Label();
            panel71 = new System.Windows.Forms.Panel();
            txtInput6_4_21_Stellungnahme = new System.Windows.Forms.TextBox();
            panel70 = new System.Windows.Forms.Panel();
            chkInput6_4_21_entfaellt = new System.Windows.Forms.CheckBox();
            label90 = new System.Windows.Forms.Label();
            chkInput6_4_21_Nein = new System.Windows.Forms.CheckBox();
            label91 = new System.Windows.Forms.Label();
            chkInput6_4_21_Ja = new System.Windows.Forms.CheckBox();
            label92 = new System.Windows.Forms.Label();
            panel69 = new System.Windows.Forms.Panel();
            label89 = new System.Windows.Forms.Label();
            panel68 = new System.Windows.Forms.Panel();
            txtInput6_4_20_Stellungnahme = new System.Windows.Forms.TextBox();
            panel67 = new System.Windows.Forms.Panel();
            chkInput6_4_20_entfaellt = new System.Windows.Forms.CheckBox();
            label86 = new System.Windows.Forms.Label();
            chkInput6_4_20_Nein = new System.Windows.Forms.CheckBox();
            label87 = new System.Windows.Forms.Label();
            chkInput6_4_20_Ja = new System.Windows.Forms.CheckBox();
            label88 = new System.Windows.Forms.Label();
            panel66 = new System.Windows.Forms.Panel();
            label85 = new System.Windows.Forms.Label();
            panel65 = new System.Windows.Forms.Panel();
            txtInput6_4_19_Stellungnahme = new System.Windows.Forms.TextBox();
            panel64 = new System.Windows.Forms.Panel();
            chkInput6_4_19_entfaellt = new System.Windows.Forms.CheckBox();
            label82 = new System.Windows.Forms.Label();
            chkInput6_4_19_Nein = new System.Windows.Forms.CheckBox();
            label83 = new System.Windows.Forms.Label();
            chkInput6_4_19_Ja = new System.Windows.Forms.CheckBox();
            label84 = new System.Windows.Forms.Label();
            panel63 = new System.Windows.Forms.Panel();
            label81 = new System.Windows.Forms.Label();
            panel62 = new System.Windows.Forms.Panel();
            txtInput6_4_18_Stellungnahme = new System.Windows.Forms.TextBox();
            panel61 = new System.Windows.Forms.Panel();
            chkInput6_4_18_entfaellt = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            chkInput6_4_18_Nein = new System.Windows.Forms.CheckBox();
            label79 = new System.Windows.Forms.Label();
            chkInput6_4_18_Ja = new System.Windows.Forms.CheckBox();
            label80 = new System.Windows.Forms.Label();
            panel60 = new System.Windows.Forms.Panel();
            label77 = new System.Windows.Forms.Label();
            panel59 = new System.Windows.Forms.Panel();
            label76 = new System.Windows.Forms.Label();
            panel58 = new System.Windows.Forms.Panel();
            txtInput6_4_17_Stellungnahme = new System.Windows.Forms.TextBox();
            panel57 = new System.Windows.Forms.Panel();
            chkInput6_4_17_entfaellt = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            chkInput6_4_17_Nein = new System.Windows.Forms.CheckBox();
            label74 = new System.Windows.Forms.Label();
            chkInput6_4_17_Ja = new System.Windows.Forms.CheckBox();
            label75 = new System.Windows.Forms.Label();
            panel56 = new System.Windows.Forms.Panel();
            label72 = new System.Windows.Forms.Label();
            panel55 = new System.Windows.Forms.Panel();
            txtInput6_4_16_Stellungnahme = new System.Windows.Forms.TextBox();
            panel54 = new System.Windows.Forms.Panel();
            chkInput6_4_16_entfaellt = new System.Windows.Forms.CheckBox();
            label69 = new System.Windows.Forms.Label();
            chkInput6_4_16_Nein = new System.Windows.Forms.CheckBox();
            label70 = new System.Windows.Forms.Label();
            chkInput6_4_16_Ja = new System.Windows.Forms.CheckBox();
            label71 = new System.Windows.Forms.Label();
            panel53 = new System.Windows.Forms.Panel();
            label68 = new System.Windows.Forms.Label();
            panel52 = new System.Windows.Forms.Panel();
            txtInput6_4_15_Stellungnahme = new System.Windows.Forms.TextBox();
            panel51 = new System.Windows.Forms.Panel();
            chkInput6_4_15_entfaellt = new System.Windows.Forms.CheckBox();
            label65 = new System.Windows.Forms.Label();
            chkInput6_4_15_Nein = new System.Windows.Forms.CheckBox();
            label66 = new System.Windows.Forms.Label();
            chkInput6_4_15_Ja = new System.Windows.Forms.CheckBox();
            label67 = new System.Windows.Forms.Label();
            panel50 = new System.Windows.Forms.Panel();
            label64 = new System.Windows.Forms.Label();
            panel49 = new System.Windows.Forms.Panel();
            txtInput6_4_14_Stellungnahme = new System.Windows.Forms.TextBox();
            panel48 = new System.Windows.Forms.Panel();
            chkInput6_4_14_entfaellt = new System.Windows.Forms.CheckBox();
            label61 = new System.Windows.Forms.Label();
            chkInput6_4_14_Nein = new System.Windows.Forms.CheckBox();
            label62 = new System.Windows.Forms.Label();
            chkInput6_4_14_Ja = new System.Windows.Forms.CheckBox();
            label63 = new System.Windows.Forms.Label();
            panel47 = new System.Windows.Forms.Panel();
            label60 = new System.Windows.Forms.Label();
            panel46 = new System.Windows.Forms.Panel();
            txtInput6_4_13_Stellungnahme = new System.Windows.Forms.TextBox();
            panel45 = new System.Windows.Forms.Panel();
            chkInput6_4_13_entfaellt = new System.Windows.Forms.CheckBox();
            label57 = new System.Windows.Forms.Label();
            chkInput6_4_13_Nein = new System.Windows.Forms.CheckBox();
            label58 = new System.Windows.Forms.Label();
            chkInput6_4_13_Ja = new System.Windows.Forms.CheckBox();
            label59 = new System.Windows.Forms.Label();
            panel44 = new System.Windows.Forms.Panel();
            label56 = new System.Windows.Forms.Label();
            panel43 = new System.Windows.Forms.Panel();
            txtInput6_4_12_Stellungnahme = new System.Windows.Forms.TextBox();
            panel42 = new System.Windows.Forms.Panel();
            chkInput6_4_12_entfaellt = new System.Windows.Forms.CheckBox();
            label53 = new System.Windows.Forms.Label();
            chkInput6_4_12_Nein = new System.Windows.Forms.CheckBox();
            label54 = new System.Windows.Forms.Label();
            chkInput6_4_12_Ja = new System.Windows.Forms.CheckBox();
            label55 = new System.Windows.Forms.Label();
            panel41 = new System.Windows.Forms.Panel();
            label52 = new System.Windows.Forms.Label();
            panel40 = new System.Windows.Forms.Panel();
            txtInput6_4_11_Stellungnahme = new System.Windows.Forms.TextBox();
            panel39 = new System.Windows.Forms.Panel();
            chkInput6_4_11_entfaellt = new System.Windows.Forms.CheckBox();
            label49 = new System.Windows.Forms.Label();
            chkInput6_4_11_Nein = new System.Windows.Forms.CheckBox();
            label50 = new System.Windows.Forms.Label();
            chkInput6_4_11_Ja = new System.Windows.Forms.CheckBox();
            label51 = new System.Windows.Forms.Label();
            panel38 = new System.Windows.Forms.Panel();
            label48 = new System.Windows.Forms.Label();
            panel37 = new System.Windows.Forms.Panel();
            txtInput6_4_10_Stellungnahme = new System.Windows.Forms.TextBox();
            panel36 = new System.Windows.Forms.Panel();
            chkInput6_4_10_entfaellt = new System.Windows.Forms.CheckBox();
            label45 = new System.Windows.Forms.Label();
            chkInput6_4_10_Nein = new System.Windows.Forms.CheckBox();
            label46 = new System.Windows.Forms.Label();
            chkInput6_4_10_Ja = new System.Windows.Forms.CheckBox();
            label47 = new System.Windows.Forms.Label();
            panel35 = new System.Windows.Forms.Panel();
            label44 = new System.Windows.Forms.Label();
            panel34 = new System.Windows.Forms.Panel();
            txtInput6_4_9_Stellungnahme = new System.Windows.Forms.TextBox();
            panel33 = new System.Windows.Forms.Panel();
            chkInput6_4_9_entfaellt = new System.Windows.Forms.CheckBox();
            label41 = new System.Windows.Forms.Label();
            chkInput6_4_9_Nein = new System.Windows.Forms.CheckBox();
            label42 = new System.Windows.Forms.Label();
            chkInput6_4_9_Ja = new System.Windows.Forms.CheckBox();
            label43 = new System.Windows.Forms.Label();
            panel32 = new System.Windows.Forms.Panel();
            label40 = new System.Windows.Forms.Label();
            panel31 = new System.Windows.Forms.Panel();
            label39 = new System.Windows.Forms.Label();
            panel30 = new System.Windows.Forms.Panel();
            txtInput6_4_8_Stellungnahme = new System.Windows.Forms.TextBox();
            panel29 = new System.Windows.Forms.Panel();
            chkInput6_4_8_entfaellt = new System.Windows.Forms.CheckBox();
            label36 = new System.Windows.Forms.Label();
            chkInput6_4_8_Nein = new System.Windows.Forms.CheckBox();
            label37 = new System.Windows.Forms.Label();
            chkInput6_4_8_Ja = new System.Windows.Forms.CheckBox();
            label38 = new System.Windows.Forms.Label();
            panel28 = new System.Windows.Forms.Panel();
            label35 = new System.Windows.Forms.Label();
            panel27 = new System.Windows.Forms.Panel();
            txtInput6_4_7_Stellungnahme = new System.Windows.Forms.TextBox();
            panel26 = new System.Windows.Forms.Panel();
            chkInput6_4_7_entfaellt = new System.Windows.Forms.CheckBox();
            label31 = new System.Windows.Forms.Label();
            chkInput6_4_7_Nein = new System.Windows.Forms.CheckBox();
            label33 = new System.Windows.Forms.Label();
            chkInput6_4_7_Ja = new System.Windows.Forms.CheckBox();
            label34 = new System.Windows.Forms.Label();
            panel24 = new System.Windows.Forms.Panel();
            label30 = new System.Windows.Forms.Label();
            panel23 = new System.Windows.Forms.Panel();
            txtInput6_4_6_Stellungnahme = new System.Windows.Forms.TextBox();
            panel22 = new System.Windows.Forms.Panel();
            chkInput6_4_6_entfaellt = new System.Windows.Forms.CheckBox();
            label27 = new System.Windows.Forms.Label();
            chkInput6_4_6_Nein = new System.Windows.Forms.CheckBox();
            label28 = new System.Windows.Forms.Label();
            chkInput6_4_6_Ja = new System.Windows.Forms.CheckBox();
            label29 = new System.Windows.Forms.Label();
            panel21 = new System.Windows.Forms.Panel();
            label26 = new System.Windows.Forms.Label();
            panel20 = new System.Windows.Forms.Panel();
            txtInput6_4_5_Stellungnahme = new System.Windows.Forms.TextBox();
            panel19 = new System.Windows.Forms.Panel();
            chkInput6_4_5_entfaellt = new System.Windows.Forms.CheckBox();
            label23 = new System.Windows.Forms.Label();
            chkInput6_4_5_Nein = new System.Windows.Forms.CheckBox();
            label24 = new System.Windows.Forms.Label();
            chkInput6_4_5_Ja = new System.Windows.Forms.CheckBox();
            label25 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            label21 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            txtInput6_4_4_Stellungnahme = new System.Windows.Forms.TextBox();
            panel16 = new System.Windows.Forms.Panel();
            chkInput6_4_4_entfaellt = new System.Windows.Forms.CheckBox();
            label18 = new System.Windows.Forms.Label();
            chkInput6_4_4_Nein = new System.Windows.Forms.CheckBox();
            label19 = new System.Windows.Forms.Label();
            chkInput6_4_4_Ja = new System.Windows.Forms.CheckBox();
            label20 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            label17 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            label16 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            txtInput6_4_3_Stellungnahme = new System.Windows.Forms.TextBox();
            panel12 = new System.Windows.Forms.Panel();
            chkInput6_4_3_entfaellt = new System.Windows.Forms.CheckBox();
            label13 = new System.Windows.Forms.Label();
            chkInput6_4_3_Nein = new System.Windows.Forms.CheckBox();
            label14 = new System.Windows.Forms.Label();
            chkInput6_4_3_Ja = new System.Windows.Forms.CheckBox();
            label15 = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            txtInput6_4_2_Stellungnahme = new System.Windows.Forms.TextBox();
            panel6 = new System.Windows.Forms.Panel();
            chkInput6_4_2_entfaellt = new System.Windows.Forms.CheckBox();
            label6 = new System.Windows.Forms.Label();
            chkInput6_4_2_Nein = new System.Windows.Forms.CheckBox();
            label7 = new System.Windows.Forms.Label();
            chkInput6_4_2_Ja = new System.Windows.Forms.CheckBox();
            label8 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            txtInput6_4_1_Stellungnahme = new System.Windows.Forms.TextBox();
            panel8 = new System.Windows.Forms.Panel();
            chkInput6_4_1_entfaellt = new System.Windows.Forms.CheckBox();
            label10 = new System.Windows.Forms.Label();
            chkInput6_4_1_Nein = new System.Windows.Forms.CheckBox();
            label11 = new System.Windows.Forms.Label();
            chkInput6_4_1_Ja = new System.Windows.Forms.CheckBox();
            label12 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            label32 = new System.Windows.Forms.Label();
            panel25 = new System.Windows.Forms.Panel();
            label22 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            lbl4_1_2_c = new System.Windows.Forms.Label();
            lbl4_1_2_a = new System.Windows.Forms.Label();
            panUschrift = new System.Windows.Forms.Panel();
            lblUschrift1 = new System.Windows.Forms.Label();
            tblLayout1.SuspendLayout();
            panel111.SuspendLayout();
            panel110.SuspendLayout();
            panel109.SuspendLayout();
            panel88.SuspendLayout();
            panel87.SuspendLayout();
            panel86.SuspendLayout();
            panel85.SuspendLayout();
            panel84.SuspendLayout();
            panel83.SuspendLayout();
            panel82.SuspendLayout();
            panel81.SuspendLayout();
            panel80.SuspendLayout();
            panel79.SuspendLayout();
            panel78.SuspendLayout();
            panel77.SuspendLayout();
            panel76.SuspendLayout();
            panel75.SuspendLayout();
            panel74.SuspendLayout();
            panel73.SuspendLayout();
            panel72.SuspendLayout();
            panel71.SuspendLayout();
            panel70.SuspendLayout();
            panel69.SuspendLayout();
            panel68.SuspendLayout();
            panel67.SuspendLayout();
            panel66.SuspendLayout();
            panel65.SuspendLayout();
            panel64.SuspendLayout();
            panel63.SuspendLayout();
            panel62.SuspendLayout();
            panel61.SuspendLayout();
            panel60.SuspendLayout();
            panel59.SuspendLayout();
            panel58.SuspendLayout();
            panel57.SuspendLayout();
            panel56.SuspendLayout();
            panel55.SuspendLayout();
            panel54.SuspendLayout();
            panel53.SuspendLayout();
            panel52.SuspendLayout();
            panel51.SuspendLayout();
            panel50.SuspendLayout();
            panel49.SuspendLayout();
            panel48.SuspendLayout();
            panel47.SuspendLayout();
            panel46.SuspendLayout();
            panel45.SuspendLayout();
            panel44.SuspendLayout();
            panel43.SuspendLayout();
            panel42.SuspendLayout();
            panel41.SuspendLayout();
            panel40.SuspendLayout();
            panel39.SuspendLayout();
            panel38.SuspendLayout();
            panel37.SuspendLayout();
            panel36.SuspendLayout();
            panel35.SuspendLayout();
            panel34.SuspendLayout();
            panel33.SuspendLayout();
            panel32.SuspendLayout();
            panel31.SuspendLayout();
            panel30.SuspendLayout();
            panel29.SuspendLayout();
            panel28.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel24.SuspendLayout();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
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
            panel10.SuspendLayout();
            panel9.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel11.SuspendLayout();
            panel25.SuspendLayout();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            panUschrift.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 3;
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            tblLayout1.Controls.Add(panel111, 0, 39);
            tblLayout1.Controls.Add(panel110, 0, 38);
            tblLayout1.Controls.Add(panel109, 0, 37);
            tblLayout1.Controls.Add(panel88, 0, 36);
            tblLayout1.Controls.Add(panel87, 2, 35);
            tblLayout1.Controls.Add(panel86, 1, 35);
            tblLayout1.Controls.Add(panel85, 0, 35);
            tblLayout1.Controls.Add(panel84, 0, 34);
            tblLayout1.Controls.Add(panel83, 2, 33);
            tblLayout1.Controls.Add(panel82, 1, 33);
            tblLayout1.Controls.Add(panel81, 0, 33);
            tblLayout1.Controls.Add(panel80, 0, 32);
            tblLayout1.Controls.Add(panel79, 2, 31);
            tblLayout1.Controls.Add(panel78, 1, 31);
            tblLayout1.Controls.Add(panel77, 0, 31);
            tblLayout1.Controls.Add(panel76, 0, 30);
            tblLayout1.Controls.Add(panel75, 2, 29);
            tblLayout1.Controls.Add(panel74, 1, 29);
            tblLayout1.Controls.Add(panel73, 0, 29);
            tblLayout1.Controls.Add(panel72, 0, 28);
            tblLayout1.Controls.Add(panel71, 2, 27);
            tblLayout1.Controls.Add(panel70, 1, 27);
            tblLayout1.Controls.Add(panel69, 0, 27);
            tblLayout1.Controls.Add(panel68, 2, 26);
            tblLayout1.Controls.Add(panel67, 1, 26);
            tblLayout1.Controls.Add(panel66, 0, 26);
            tblLayout1.Controls.Add(panel65, 2, 25);
            tblLayout1.Controls.Add(panel64, 1, 25);
            tblLayout1.Controls.Add(panel63, 0, 25);
            tblLayout1.Controls.Add(panel62, 2, 24);
            tblLayout1.Controls.Add(panel61, 1, 24);
            tblLayout1.Controls.Add(panel60, 0, 24);
            tblLayout1.Controls.Add(panel59, 0, 23);
            tblLayout1.Controls.Add(panel58, 2, 22);
            tblLayout1.Controls.Add(panel57, 1, 22);
            tblLayout1.Controls.Add(panel56, 0, 22);
            tblLayout1.Controls.Add(panel55, 2, 21);
            tblLayout1.Controls.Add(panel54, 1, 21);
            tblLayout1.Controls.Add(panel53, 0, 21);
            tblLayout1.Controls.Add(panel52, 2, 20);
            tblLayout1.Controls.Add(panel51, 1, 20);
            tblLayout1.Controls.Add(panel50, 0, 20);
            tblLayout1.Controls.Add(panel49, 2, 19);
            tblLayout1.Controls.Add(panel48, 1, 19);
            tblLayout1.Controls.Add(panel47, 0, 19);
            tblLayout1.Controls.Add(panel46, 2, 18);
            tblLayout1.Controls.Add(panel45, 1, 18);
            tblLayout1.Controls.Add(panel44, 0, 18);
            tblLayout1.Controls.Add(panel43, 2, 17);
            tblLayout1.Controls.Add(panel42, 1, 17);
            tblLayout1.Controls.Add(panel41, 0, 17);
            tblLayout1.Controls.Add(panel40, 2, 16);
            tblLayout1.Controls.Add(panel39, 1, 16);
            tblLayout1.Controls.Add(panel38, 0, 16);
            tblLayout1.Controls.Add(panel37, 2, 15);
            tblLayout1.Controls.Add(panel36, 1, 15);
            tblLayout1.Controls.Add(panel35, 0, 15);
            tblLayout1.Controls.Add(panel34, 2, 14);
            tblLayout1.Controls.Add(panel33, 1, 14);
            tblLayout1.Controls.Add(panel32, 0, 14);
            tblLayout1.Controls.Add(panel31, 0, 13);
            tblLayout1.Controls.Add(panel30, 2, 12);
            tblLayout1.Controls.Add(panel29, 1, 12);
            tblLayout1.Controls.Add(panel28, 0, 12);
            tblLayout1.Controls.Add(panel27, 2, 11);
            tblLayout1.Controls.Add(panel26, 1, 11);
            tblLayout1.Controls.Add(panel24, 0, 11);
            tblLayout1.Controls.Add(panel23, 2, 10);
            tblLayout1.Controls.Add(panel22, 1, 10);
            tblLayout1.Controls.Add(panel21, 0, 10);
            tblLayout1.Controls.Add(panel20, 2, 9);
            tblLayout1.Controls.Add(panel19, 1, 9);
            tblLayout1.Controls.Add(panel18, 0, 9);
            tblLayout1.Controls.Add(panel17, 2, 8);
            tblLayout1.Controls.Add(panel16, 1, 8);
            tblLayout1.Controls.Add(panel15, 0, 8);
            tblLayout1.Controls.Add(panel14, 0, 7);
            tblLayout1.Controls.Add(panel13, 2, 6);
            tblLayout1.Controls.Add(panel12, 1, 6);
            tblLayout1.Controls.Add(panel10, 0, 6);
            tblLayout1.Controls.Add(panel9, 2, 5);
            tblLayout1.Controls.Add(panel6, 1, 5);
            tblLayout1.Controls.Add(panel5, 0, 5);
            tblLayout1.Controls.Add(panel7, 2, 4);
            tblLayout1.Controls.Add(panel8, 1, 4);
            tblLayout1.Controls.Add(panel11, 0, 4);
            tblLayout1.Controls.Add(panel25, 0, 3);
            tblLayout1.Controls.Add(panel4, 2, 2);
            tblLayout1.Controls.Add(panel3, 1, 2);
            tblLayout1.Controls.Add(panel2, 0, 2);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Location = new System.Drawing.Point(50, 20);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 40;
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
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.Size = new System.Drawing.Size(900, 4444);
            tblLayout1.TabIndex = 0;
            // 
            // panel111
            // 
            tblLayout1.SetColumnSpan(panel111, 3);
            panel111.Controls.Add(linkDruckAnpassen);
            panel111.Controls.Add(btnSchliessen);
            panel111.Controls.Add(btnDrucken);
            panel111.Controls.Add(btnSpeichern);
            panel111.Location = new System.Drawing.Point(3, 4162);
            panel111.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            panel111.Name = "panel111";
            panel111.Size = new System.Drawing.Size(894, 112);
            panel111.TabIndex = 88;
            // 
            // linkDruckAnpassen
            // 
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            linkDruckAnpassen.TabIndex = 3;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSchliessen.Location = new System.Drawing.Point(780, 70);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new System.Drawing.Size(75, 23);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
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
            btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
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
            btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel110
            // 
            tblLayout1.SetColumnSpan(panel110, 3);
            panel110.Controls.Add(txtInputReviewedAm);
            panel110.Controls.Add(linkKalenderGenehmigtVon);
            panel110.Controls.Add(linkKalenderBearbeitetVon);
            panel110.Controls.Add(txtInputReviewedVon);
            panel110.Controls.Add(label209);
            panel110.Controls.Add(txtInputDatumGenehmigAm);
            panel110.Controls.Add(cboInputGenehmigtVon);
            panel110.Controls.Add(label210);
            panel110.Controls.Add(txtInputDatumBearbeitetAm);
            panel110.Controls.Add(cboInputBearbeitetVon);
            panel110.Controls.Add(label211);
            panel110.Controls.Add(txtInputApVerweis);
            panel110.Controls.Add(label212);
            panel110.Controls.Add(chkInputFertigBearbeitet);
            panel110.Controls.Add(label213);
            panel110.Location = new System.Drawing.Point(3, 3976);
            panel110.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(894, 158);
            panel110.TabIndex = 87;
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
            // linkKalenderGenehmigtVon
            // 
            linkKalenderGenehmigtVon.AutoSize = true;
            linkKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
            linkKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            linkKalenderGenehmigtVon.TabIndex = 25;
            linkKalenderGenehmigtVon.TabStop = true;
            linkKalenderGenehmigtVon.Text = "Kalender";
            linkKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtVon_LinkClicked);
            // 
            // linkKalenderBearbeitetVon
            // 
            linkKalenderBearbeitetVon.AutoSize = true;
            linkKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
            linkKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            linkKalenderBearbeitetVon.TabIndex = 24;
            linkKalenderBearbeitetVon.TabStop = true;
            linkKalenderBearbeitetVon.Text = "Kalender";
            linkKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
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
            // label209
            // 
            label209.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label209.Location = new System.Drawing.Point(10, 130);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(102, 16);
            label209.TabIndex = 21;
            label209.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            txtInputDatumGenehmigAm.Mask = "00/00/0000";
            txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            txtInputDatumGenehmigAm.TabIndex = 20;
            txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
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
            // label210
            // 
            label210.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label210.Location = new System.Drawing.Point(10, 100);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(102, 16);
            label210.TabIndex = 18;
            label210.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            txtInputDatumBearbeitetAm.TabIndex = 17;
            txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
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
            // label211
            // 
            label211.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label211.Location = new System.Drawing.Point(10, 70);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(102, 16);
            label211.TabIndex = 15;
            label211.Text = "bearbeitet von";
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
            // label212
            // 
            label212.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label212.Location = new System.Drawing.Point(10, 40);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(102, 16);
            label212.TabIndex = 13;
            label212.Text = "Ordnerablage";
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
            // label213
            // 
            label213.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label213.Location = new System.Drawing.Point(10, 10);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(102, 16);
            label213.TabIndex = 11;
            label213.Text = "fertig bearbeitet";
            // 
            // panel109
            // 
            tblLayout1.SetColumnSpan(panel109, 3);
            panel109.Controls.Add(txtInput6_4_27_Stellungnahme);
            panel109.Controls.Add(label208);
            panel109.Location = new System.Drawing.Point(3, 3758);
            panel109.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            panel109.Name = "panel109";
            panel109.Size = new System.Drawing.Size(894, 190);
            panel109.TabIndex = 53;
            // 
            // txtInput6_4_27_Stellungnahme
            // 
            txtInput6_4_27_Stellungnahme.Location = new System.Drawing.Point(12, 48);
            txtInput6_4_27_Stellungnahme.MaxLength = 3999;
            txtInput6_4_27_Stellungnahme.Multiline = true;
            txtInput6_4_27_Stellungnahme.Name = "txtInput6_4_27_Stellungnahme";
            txtInput6_4_27_Stellungnahme.Size = new System.Drawing.Size(870, 120);
            txtInput6_4_27_Stellungnahme.TabIndex = 1;
            // 
            // label208
            // 
            label208.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label208.Location = new System.Drawing.Point(10, 11);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(870, 26);
            label208.TabIndex = 0;
            label208.Text = "Gründe und Konsequenzen für die Durchführung der Jahresabschlussprüfung:";
            // 
            // panel88
            // 
            tblLayout1.SetColumnSpan(panel88, 3);
            panel88.Controls.Add(chkInput6_4_26_Nein);
            panel88.Controls.Add(chkInput6_4_26_Ja);
            panel88.Controls.Add(label120);
            panel88.Controls.Add(label121);
            panel88.Controls.Add(label122);
            panel88.Controls.Add(label123);
            panel88.Location = new System.Drawing.Point(3, 3643);
            panel88.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(894, 115);
            panel88.TabIndex = 49;
            // 
            // chkInput6_4_26_Nein
            // 
            chkInput6_4_26_Nein.AutoSize = true;
            chkInput6_4_26_Nein.Location = new System.Drawing.Point(560, 90);
            chkInput6_4_26_Nein.Name = "chkInput6_4_26_Nein";
            chkInput6_4_26_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_26_Nein.TabIndex = 6;
            chkInput6_4_26_Nein.TabStop = false;
            chkInput6_4_26_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_26_Nein_CheckedChanged);
            // 
            // chkInput6_4_26_Ja
            // 
            chkInput6_4_26_Ja.AutoSize = true;
            chkInput6_4_26_Ja.Location = new System.Drawing.Point(560, 60);
            chkInput6_4_26_Ja.Name = "chkInput6_4_26_Ja";
            chkInput6_4_26_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_26_Ja.TabIndex = 5;
            chkInput6_4_26_Ja.TabStop = false;
            chkInput6_4_26_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_26_Ja_CheckedChanged);
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label120.Location = new System.Drawing.Point(370, 90);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(37, 16);
            label120.TabIndex = 0;
            label120.Text = "Nein";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.Location = new System.Drawing.Point(370, 60);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(27, 16);
            label121.TabIndex = 0;
            label121.Text = "Ja ";
            // 
            // label122
            // 
            label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label122.Location = new System.Drawing.Point(10, 30);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(870, 18);
            label122.TabIndex = 0;
            label122.Text = "Die durchgeführte Jahresabschlussprüfung hat alle oben genannten Punkte beachtet, soweit sie nicht irrelevant waren:";
            // 
            // label123
            // 
            label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new System.Drawing.Point(10, 10);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(116, 22);
            label123.TabIndex = 0;
            label123.Text = "Ergebnis:";
            // 
            // panel87
            // 
            panel87.Controls.Add(txtInput6_4_25_Stellungnahme);
            panel87.Location = new System.Drawing.Point(553, 3515);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(344, 100);
            panel87.TabIndex = 56;
            // 
            // txtInput6_4_25_Stellungnahme
            // 
            txtInput6_4_25_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_25_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_25_Stellungnahme.MaxLength = 3999;
            txtInput6_4_25_Stellungnahme.Multiline = true;
            txtInput6_4_25_Stellungnahme.Name = "txtInput6_4_25_Stellungnahme";
            txtInput6_4_25_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_25_Stellungnahme.TabIndex = 1;
            txtInput6_4_25_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_25_Stellungnahme_DoubleClick);
            // 
            // panel86
            // 
            panel86.Controls.Add(chkInput6_4_25_entfaellt);
            panel86.Controls.Add(label110);
            panel86.Controls.Add(chkInput6_4_25_Nein);
            panel86.Controls.Add(label111);
            panel86.Controls.Add(chkInput6_4_25_Ja);
            panel86.Controls.Add(label112);
            panel86.Location = new System.Drawing.Point(353, 3515);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(194, 100);
            panel86.TabIndex = 56;
            // 
            // chkInput6_4_25_entfaellt
            // 
            chkInput6_4_25_entfaellt.AutoSize = true;
            chkInput6_4_25_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_25_entfaellt.Name = "chkInput6_4_25_entfaellt";
            chkInput6_4_25_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_25_entfaellt.TabIndex = 15;
            chkInput6_4_25_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_25_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_25_entfaellt_CheckedChanged);
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.Location = new System.Drawing.Point(10, 50);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(39, 14);
            label110.TabIndex = 14;
            label110.Text = "entfällt";
            // 
            // chkInput6_4_25_Nein
            // 
            chkInput6_4_25_Nein.AutoSize = true;
            chkInput6_4_25_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_25_Nein.Name = "chkInput6_4_25_Nein";
            chkInput6_4_25_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_25_Nein.TabIndex = 13;
            chkInput6_4_25_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_25_Nein_CheckedChanged);
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.Location = new System.Drawing.Point(10, 30);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(28, 14);
            label111.TabIndex = 10;
            label111.Text = "Nein";
            // 
            // chkInput6_4_25_Ja
            // 
            chkInput6_4_25_Ja.AutoSize = true;
            chkInput6_4_25_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_25_Ja.Name = "chkInput6_4_25_Ja";
            chkInput6_4_25_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_25_Ja.TabIndex = 9;
            chkInput6_4_25_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_25_Ja_CheckedChanged);
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(10, 10);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(18, 14);
            label112.TabIndex = 8;
            label112.Text = "Ja";
            // 
            // panel85
            // 
            panel85.Controls.Add(label109);
            panel85.Location = new System.Drawing.Point(3, 3515);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(344, 100);
            panel85.TabIndex = 58;
            // 
            // label109
            // 
            label109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(10, 10);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(330, 80);
            label109.TabIndex = 1;
            label109.Text = "Der IDW PS 205 wurden beachtet und die Ergebnisse dokumentiert.";
            // 
            // panel84
            // 
            tblLayout1.SetColumnSpan(panel84, 3);
            panel84.Controls.Add(label108);
            panel84.Location = new System.Drawing.Point(3, 3457);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(894, 52);
            panel84.TabIndex = 44;
            // 
            // label108
            // 
            label108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.Location = new System.Drawing.Point(3, 3);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(888, 40);
            label108.TabIndex = 0;
            label108.Text = "Erstprüfungen";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel83
            // 
            panel83.Controls.Add(txtInput6_4_24_Stellungnahme);
            panel83.Location = new System.Drawing.Point(553, 3351);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(344, 100);
            panel83.TabIndex = 55;
            // 
            // txtInput6_4_24_Stellungnahme
            // 
            txtInput6_4_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_24_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_24_Stellungnahme.MaxLength = 3999;
            txtInput6_4_24_Stellungnahme.Multiline = true;
            txtInput6_4_24_Stellungnahme.Name = "txtInput6_4_24_Stellungnahme";
            txtInput6_4_24_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_24_Stellungnahme.TabIndex = 1;
            txtInput6_4_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_24_Stellungnahme_DoubleClick);
            // 
            // panel82
            // 
            panel82.Controls.Add(chkInput6_4_24_entfaellt);
            panel82.Controls.Add(label105);
            panel82.Controls.Add(chkInput6_4_24_Nein);
            panel82.Controls.Add(label106);
            panel82.Controls.Add(chkInput6_4_24_Ja);
            panel82.Controls.Add(label107);
            panel82.Location = new System.Drawing.Point(353, 3351);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(194, 100);
            panel82.TabIndex = 55;
            // 
            // chkInput6_4_24_entfaellt
            // 
            chkInput6_4_24_entfaellt.AutoSize = true;
            chkInput6_4_24_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_24_entfaellt.Name = "chkInput6_4_24_entfaellt";
            chkInput6_4_24_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_24_entfaellt.TabIndex = 15;
            chkInput6_4_24_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_24_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_24_entfaellt_CheckedChanged);
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.Location = new System.Drawing.Point(10, 50);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(39, 14);
            label105.TabIndex = 14;
            label105.Text = "entfällt";
            // 
            // chkInput6_4_24_Nein
            // 
            chkInput6_4_24_Nein.AutoSize = true;
            chkInput6_4_24_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_24_Nein.Name = "chkInput6_4_24_Nein";
            chkInput6_4_24_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_24_Nein.TabIndex = 13;
            chkInput6_4_24_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_24_Nein_CheckedChanged);
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.Location = new System.Drawing.Point(10, 30);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(28, 14);
            label106.TabIndex = 10;
            label106.Text = "Nein";
            // 
            // chkInput6_4_24_Ja
            // 
            chkInput6_4_24_Ja.AutoSize = true;
            chkInput6_4_24_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_24_Ja.Name = "chkInput6_4_24_Ja";
            chkInput6_4_24_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_24_Ja.TabIndex = 9;
            chkInput6_4_24_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_24_Ja_CheckedChanged);
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label107.Location = new System.Drawing.Point(10, 10);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(18, 14);
            label107.TabIndex = 8;
            label107.Text = "Ja";
            // 
            // panel81
            // 
            panel81.Controls.Add(label104);
            panel81.Location = new System.Drawing.Point(3, 3351);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(344, 100);
            panel81.TabIndex = 57;
            // 
            // label104
            // 
            label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.Location = new System.Drawing.Point(10, 10);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(330, 80);
            label104.TabIndex = 1;
            label104.Text = "Es sind geeignete Maßnahmen ergriffen worden, um relevante Erkenntnisse über Ereignisse nach dem Bilanzstichtag zu gewinnen.";
            // 
            // panel80
            // 
            tblLayout1.SetColumnSpan(panel80, 3);
            panel80.Controls.Add(label103);
            panel80.Location = new System.Drawing.Point(3, 3293);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(894, 52);
            panel80.TabIndex = 43;
            // 
            // label103
            // 
            label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.Location = new System.Drawing.Point(3, 3);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(888, 40);
            label103.TabIndex = 0;
            label103.Text = "Ereignisse nach dem Abschlussstichtag";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            panel79.Controls.Add(txtInput6_4_23_Stellungnahme);
            panel79.Location = new System.Drawing.Point(553, 3157);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(344, 130);
            panel79.TabIndex = 54;
            // 
            // txtInput6_4_23_Stellungnahme
            // 
            txtInput6_4_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_23_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_23_Stellungnahme.MaxLength = 3999;
            txtInput6_4_23_Stellungnahme.Multiline = true;
            txtInput6_4_23_Stellungnahme.Name = "txtInput6_4_23_Stellungnahme";
            txtInput6_4_23_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_23_Stellungnahme.TabIndex = 1;
            txtInput6_4_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_23_Stellungnahme_DoubleClick);
            // 
            // panel78
            // 
            panel78.Controls.Add(chkInput6_4_23_entfaellt);
            panel78.Controls.Add(label100);
            panel78.Controls.Add(chkInput6_4_23_Nein);
            panel78.Controls.Add(label101);
            panel78.Controls.Add(chkInput6_4_23_Ja);
            panel78.Controls.Add(label102);
            panel78.Location = new System.Drawing.Point(353, 3157);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(194, 130);
            panel78.TabIndex = 54;
            // 
            // chkInput6_4_23_entfaellt
            // 
            chkInput6_4_23_entfaellt.AutoSize = true;
            chkInput6_4_23_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_23_entfaellt.Name = "chkInput6_4_23_entfaellt";
            chkInput6_4_23_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_23_entfaellt.TabIndex = 15;
            chkInput6_4_23_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_23_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_23_entfaellt_CheckedChanged);
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(10, 50);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(39, 14);
            label100.TabIndex = 14;
            label100.Text = "entfällt";
            // 
            // chkInput6_4_23_Nein
            // 
            chkInput6_4_23_Nein.AutoSize = true;
            chkInput6_4_23_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_23_Nein.Name = "chkInput6_4_23_Nein";
            chkInput6_4_23_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_23_Nein.TabIndex = 13;
            chkInput6_4_23_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_23_Nein_CheckedChanged);
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.Location = new System.Drawing.Point(10, 30);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(28, 14);
            label101.TabIndex = 10;
            label101.Text = "Nein";
            // 
            // chkInput6_4_23_Ja
            // 
            chkInput6_4_23_Ja.AutoSize = true;
            chkInput6_4_23_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_23_Ja.Name = "chkInput6_4_23_Ja";
            chkInput6_4_23_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_23_Ja.TabIndex = 9;
            chkInput6_4_23_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_23_Ja_CheckedChanged);
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.Location = new System.Drawing.Point(10, 10);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(18, 14);
            label102.TabIndex = 8;
            label102.Text = "Ja";
            // 
            // panel77
            // 
            panel77.Controls.Add(label99);
            panel77.Location = new System.Drawing.Point(3, 3157);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(344, 130);
            panel77.TabIndex = 56;
            // 
            // label99
            // 
            label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(10, 10);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(330, 114);
            label99.TabIndex = 1;
            label99.Text = resources.GetString("label99.Text");
            // 
            // panel76
            // 
            tblLayout1.SetColumnSpan(panel76, 3);
            panel76.Controls.Add(label98);
            panel76.Location = new System.Drawing.Point(3, 3098);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(894, 53);
            panel76.TabIndex = 42;
            // 
            // label98
            // 
            label98.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(3, 3);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(888, 40);
            label98.TabIndex = 0;
            label98.Text = "Unregelmäßigkeiten";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel75
            // 
            panel75.Controls.Add(txtInput6_4_22_Stellungnahme);
            panel75.Location = new System.Drawing.Point(553, 2912);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(344, 180);
            panel75.TabIndex = 54;
            // 
            // txtInput6_4_22_Stellungnahme
            // 
            txtInput6_4_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_22_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_22_Stellungnahme.MaxLength = 3999;
            txtInput6_4_22_Stellungnahme.Multiline = true;
            txtInput6_4_22_Stellungnahme.Name = "txtInput6_4_22_Stellungnahme";
            txtInput6_4_22_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_22_Stellungnahme.TabIndex = 1;
            txtInput6_4_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_22_Stellungnahme_DoubleClick);
            // 
            // panel74
            // 
            panel74.Controls.Add(chkInput6_4_22_entfaellt);
            panel74.Controls.Add(label95);
            panel74.Controls.Add(chkInput6_4_22_Nein);
            panel74.Controls.Add(label96);
            panel74.Controls.Add(chkInput6_4_22_Ja);
            panel74.Controls.Add(label97);
            panel74.Location = new System.Drawing.Point(353, 2912);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(194, 180);
            panel74.TabIndex = 54;
            // 
            // chkInput6_4_22_entfaellt
            // 
            chkInput6_4_22_entfaellt.AutoSize = true;
            chkInput6_4_22_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_22_entfaellt.Name = "chkInput6_4_22_entfaellt";
            chkInput6_4_22_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_22_entfaellt.TabIndex = 15;
            chkInput6_4_22_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_22_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_22_entfaellt_CheckedChanged);
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(10, 50);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(39, 14);
            label95.TabIndex = 14;
            label95.Text = "entfällt";
            // 
            // chkInput6_4_22_Nein
            // 
            chkInput6_4_22_Nein.AutoSize = true;
            chkInput6_4_22_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_22_Nein.Name = "chkInput6_4_22_Nein";
            chkInput6_4_22_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_22_Nein.TabIndex = 13;
            chkInput6_4_22_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_22_Nein_CheckedChanged);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(10, 30);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(28, 14);
            label96.TabIndex = 10;
            label96.Text = "Nein";
            // 
            // chkInput6_4_22_Ja
            // 
            chkInput6_4_22_Ja.AutoSize = true;
            chkInput6_4_22_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_22_Ja.Name = "chkInput6_4_22_Ja";
            chkInput6_4_22_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_22_Ja.TabIndex = 9;
            chkInput6_4_22_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_22_Ja_CheckedChanged);
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(10, 10);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(18, 14);
            label97.TabIndex = 8;
            label97.Text = "Ja";
            // 
            // panel73
            // 
            panel73.Controls.Add(label94);
            panel73.Location = new System.Drawing.Point(3, 2912);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(344, 180);
            panel73.TabIndex = 56;
            // 
            // label94
            // 
            label94.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label94.Location = new System.Drawing.Point(10, 10);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(330, 165);
            label94.TabIndex = 1;
            label94.Text = resources.GetString("label94.Text");
            // 
            // panel72
            // 
            tblLayout1.SetColumnSpan(panel72, 3);
            panel72.Controls.Add(label93);
            panel72.Location = new System.Drawing.Point(3, 2853);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(894, 53);
            panel72.TabIndex = 41;
            // 
            // label93
            // 
            label93.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.Location = new System.Drawing.Point(3, 3);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(888, 40);
            label93.TabIndex = 0;
            label93.Text = "Prüfungsnachweise";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            panel71.Controls.Add(txtInput6_4_21_Stellungnahme);
            panel71.Location = new System.Drawing.Point(553, 2737);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(344, 110);
            panel71.TabIndex = 53;
            // 
            // txtInput6_4_21_Stellungnahme
            // 
            txtInput6_4_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_21_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_21_Stellungnahme.MaxLength = 3999;
            txtInput6_4_21_Stellungnahme.Multiline = true;
            txtInput6_4_21_Stellungnahme.Name = "txtInput6_4_21_Stellungnahme";
            txtInput6_4_21_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_21_Stellungnahme.TabIndex = 1;
            txtInput6_4_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_21_Stellungnahme_DoubleClick);
            // 
            // panel70
            // 
            panel70.Controls.Add(chkInput6_4_21_entfaellt);
            panel70.Controls.Add(label90);
            panel70.Controls.Add(chkInput6_4_21_Nein);
            panel70.Controls.Add(label91);
            panel70.Controls.Add(chkInput6_4_21_Ja);
            panel70.Controls.Add(label92);
            panel70.Location = new System.Drawing.Point(353, 2737);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(194, 110);
            panel70.TabIndex = 53;
            // 
            // chkInput6_4_21_entfaellt
            // 
            chkInput6_4_21_entfaellt.AutoSize = true;
            chkInput6_4_21_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_21_entfaellt.Name = "chkInput6_4_21_entfaellt";
            chkInput6_4_21_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_21_entfaellt.TabIndex = 15;
            chkInput6_4_21_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_21_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_21_entfaellt_CheckedChanged);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.Location = new System.Drawing.Point(10, 50);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(39, 14);
            label90.TabIndex = 14;
            label90.Text = "entfällt";
            // 
            // chkInput6_4_21_Nein
            // 
            chkInput6_4_21_Nein.AutoSize = true;
            chkInput6_4_21_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_21_Nein.Name = "chkInput6_4_21_Nein";
            chkInput6_4_21_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_21_Nein.TabIndex = 13;
            chkInput6_4_21_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_21_Nein_CheckedChanged);
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(10, 30);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(28, 14);
            label91.TabIndex = 10;
            label91.Text = "Nein";
            // 
            // chkInput6_4_21_Ja
            // 
            chkInput6_4_21_Ja.AutoSize = true;
            chkInput6_4_21_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_21_Ja.Name = "chkInput6_4_21_Ja";
            chkInput6_4_21_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_21_Ja.TabIndex = 9;
            chkInput6_4_21_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_21_Ja_CheckedChanged);
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.Location = new System.Drawing.Point(10, 10);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(18, 14);
            label92.TabIndex = 8;
            label92.Text = "Ja";
            // 
            // panel69
            // 
            panel69.Controls.Add(label89);
            panel69.Location = new System.Drawing.Point(3, 2737);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(344, 110);
            panel69.TabIndex = 55;
            // 
            // label89
            // 
            label89.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label89.Location = new System.Drawing.Point(10, 10);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(330, 97);
            label89.TabIndex = 1;
            label89.Text = resources.GetString("label89.Text");
            // 
            // panel68
            // 
            panel68.Controls.Add(txtInput6_4_20_Stellungnahme);
            panel68.Location = new System.Drawing.Point(553, 2631);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(344, 100);
            panel68.TabIndex = 52;
            // 
            // txtInput6_4_20_Stellungnahme
            // 
            txtInput6_4_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_20_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_20_Stellungnahme.MaxLength = 3999;
            txtInput6_4_20_Stellungnahme.Multiline = true;
            txtInput6_4_20_Stellungnahme.Name = "txtInput6_4_20_Stellungnahme";
            txtInput6_4_20_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_20_Stellungnahme.TabIndex = 1;
            txtInput6_4_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_20_Stellungnahme_DoubleClick);
            // 
            // panel67
            // 
            panel67.Controls.Add(chkInput6_4_20_entfaellt);
            panel67.Controls.Add(label86);
            panel67.Controls.Add(chkInput6_4_20_Nein);
            panel67.Controls.Add(label87);
            panel67.Controls.Add(chkInput6_4_20_Ja);
            panel67.Controls.Add(label88);
            panel67.Location = new System.Drawing.Point(353, 2631);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(194, 100);
            panel67.TabIndex = 52;
            // 
            // chkInput6_4_20_entfaellt
            // 
            chkInput6_4_20_entfaellt.AutoSize = true;
            chkInput6_4_20_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_20_entfaellt.Name = "chkInput6_4_20_entfaellt";
            chkInput6_4_20_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_20_entfaellt.TabIndex = 15;
            chkInput6_4_20_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_20_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_20_entfaellt_CheckedChanged);
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label86.Location = new System.Drawing.Point(10, 50);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(39, 14);
            label86.TabIndex = 14;
            label86.Text = "entfällt";
            // 
            // chkInput6_4_20_Nein
            // 
            chkInput6_4_20_Nein.AutoSize = true;
            chkInput6_4_20_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_20_Nein.Name = "chkInput6_4_20_Nein";
            chkInput6_4_20_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_20_Nein.TabIndex = 13;
            chkInput6_4_20_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_20_Nein_CheckedChanged);
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.Location = new System.Drawing.Point(10, 30);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(28, 14);
            label87.TabIndex = 10;
            label87.Text = "Nein";
            // 
            // chkInput6_4_20_Ja
            // 
            chkInput6_4_20_Ja.AutoSize = true;
            chkInput6_4_20_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_20_Ja.Name = "chkInput6_4_20_Ja";
            chkInput6_4_20_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_20_Ja.TabIndex = 9;
            chkInput6_4_20_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_20_Ja_CheckedChanged);
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(10, 10);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(18, 14);
            label88.TabIndex = 8;
            label88.Text = "Ja";
            // 
            // panel66
            // 
            panel66.Controls.Add(label85);
            panel66.Location = new System.Drawing.Point(3, 2631);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(344, 100);
            panel66.TabIndex = 54;
            // 
            // label85
            // 
            label85.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(10, 10);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(330, 80);
            label85.TabIndex = 1;
            label85.Text = "Mit Beendigung der Prüfung wurde sichergestellt, dass die Arbeitspapiere und die anderen Dokumente in der richtigen Reihenfolge und vollständig abgelegt wurden.";
            // 
            // panel65
            // 
            panel65.Controls.Add(txtInput6_4_19_Stellungnahme);
            panel65.Location = new System.Drawing.Point(553, 2525);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(344, 100);
            panel65.TabIndex = 51;
            // 
            // txtInput6_4_19_Stellungnahme
            // 
            txtInput6_4_19_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_19_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_19_Stellungnahme.MaxLength = 3999;
            txtInput6_4_19_Stellungnahme.Multiline = true;
            txtInput6_4_19_Stellungnahme.Name = "txtInput6_4_19_Stellungnahme";
            txtInput6_4_19_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_19_Stellungnahme.TabIndex = 1;
            txtInput6_4_19_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_19_Stellungnahme_DoubleClick);
            // 
            // panel64
            // 
            panel64.Controls.Add(chkInput6_4_19_entfaellt);
            panel64.Controls.Add(label82);
            panel64.Controls.Add(chkInput6_4_19_Nein);
            panel64.Controls.Add(label83);
            panel64.Controls.Add(chkInput6_4_19_Ja);
            panel64.Controls.Add(label84);
            panel64.Location = new System.Drawing.Point(353, 2525);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(194, 100);
            panel64.TabIndex = 51;
            // 
            // chkInput6_4_19_entfaellt
            // 
            chkInput6_4_19_entfaellt.AutoSize = true;
            chkInput6_4_19_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_19_entfaellt.Name = "chkInput6_4_19_entfaellt";
            chkInput6_4_19_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_19_entfaellt.TabIndex = 15;
            chkInput6_4_19_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_19_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_19_entfaellt_CheckedChanged);
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(10, 50);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(39, 14);
            label82.TabIndex = 14;
            label82.Text = "entfällt";
            // 
            // chkInput6_4_19_Nein
            // 
            chkInput6_4_19_Nein.AutoSize = true;
            chkInput6_4_19_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_19_Nein.Name = "chkInput6_4_19_Nein";
            chkInput6_4_19_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_19_Nein.TabIndex = 13;
            chkInput6_4_19_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_19_Nein_CheckedChanged);
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.Location = new System.Drawing.Point(10, 30);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(28, 14);
            label83.TabIndex = 10;
            label83.Text = "Nein";
            // 
            // chkInput6_4_19_Ja
            // 
            chkInput6_4_19_Ja.AutoSize = true;
            chkInput6_4_19_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_19_Ja.Name = "chkInput6_4_19_Ja";
            chkInput6_4_19_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_19_Ja.TabIndex = 9;
            chkInput6_4_19_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_19_Ja_CheckedChanged);
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label84.Location = new System.Drawing.Point(10, 10);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(18, 14);
            label84.TabIndex = 8;
            label84.Text = "Ja";
            // 
            // panel63
            // 
            panel63.Controls.Add(label81);
            panel63.Location = new System.Drawing.Point(3, 2525);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(344, 100);
            panel63.TabIndex = 53;
            // 
            // label81
            // 
            label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(10, 10);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(330, 80);
            label81.TabIndex = 1;
            label81.Text = "Der Abschlussprüfer hat alle Arbeitspapiere gesichtet und sichergestellt, dass diese den Anforderungen der maßgeblichen Gesetze und Vorschriften entsprechen.";
            // 
            // panel62
            // 
            panel62.Controls.Add(txtInput6_4_18_Stellungnahme);
            panel62.Location = new System.Drawing.Point(553, 2419);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(344, 100);
            panel62.TabIndex = 50;
            // 
            // txtInput6_4_18_Stellungnahme
            // 
            txtInput6_4_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_18_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_18_Stellungnahme.MaxLength = 3999;
            txtInput6_4_18_Stellungnahme.Multiline = true;
            txtInput6_4_18_Stellungnahme.Name = "txtInput6_4_18_Stellungnahme";
            txtInput6_4_18_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_18_Stellungnahme.TabIndex = 1;
            txtInput6_4_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_18_Stellungnahme_DoubleClick);
            // 
            // panel61
            // 
            panel61.Controls.Add(chkInput6_4_18_entfaellt);
            panel61.Controls.Add(label78);
            panel61.Controls.Add(chkInput6_4_18_Nein);
            panel61.Controls.Add(label79);
            panel61.Controls.Add(chkInput6_4_18_Ja);
            panel61.Controls.Add(label80);
            panel61.Location = new System.Drawing.Point(353, 2419);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(194, 100);
            panel61.TabIndex = 50;
            // 
            // chkInput6_4_18_entfaellt
            // 
            chkInput6_4_18_entfaellt.AutoSize = true;
            chkInput6_4_18_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_18_entfaellt.Name = "chkInput6_4_18_entfaellt";
            chkInput6_4_18_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_18_entfaellt.TabIndex = 15;
            chkInput6_4_18_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_18_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_18_entfaellt_CheckedChanged);
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(10, 50);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(39, 14);
            label78.TabIndex = 14;
            label78.Text = "entfällt";
            // 
            // chkInput6_4_18_Nein
            // 
            chkInput6_4_18_Nein.AutoSize = true;
            chkInput6_4_18_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_18_Nein.Name = "chkInput6_4_18_Nein";
            chkInput6_4_18_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_18_Nein.TabIndex = 13;
            chkInput6_4_18_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_18_Nein_CheckedChanged);
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new System.Drawing.Point(10, 30);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(28, 14);
            label79.TabIndex = 10;
            label79.Text = "Nein";
            // 
            // chkInput6_4_18_Ja
            // 
            chkInput6_4_18_Ja.AutoSize = true;
            chkInput6_4_18_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_18_Ja.Name = "chkInput6_4_18_Ja";
            chkInput6_4_18_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_18_Ja.TabIndex = 9;
            chkInput6_4_18_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_18_Ja_CheckedChanged);
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new System.Drawing.Point(10, 10);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(18, 14);
            label80.TabIndex = 8;
            label80.Text = "Ja";
            // 
            // panel60
            // 
            panel60.Controls.Add(label77);
            panel60.Location = new System.Drawing.Point(3, 2419);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(344, 100);
            panel60.TabIndex = 52;
            // 
            // label77
            // 
            label77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new System.Drawing.Point(10, 10);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(330, 80);
            label77.TabIndex = 1;
            label77.Text = "Die während der Durchsicht der Arbeitspapiere entstandenen Fragen konnten geklärt werden und bei Bedarf wurden Arbeitspapiere überarbeitet. ";
            // 
            // panel59
            // 
            tblLayout1.SetColumnSpan(panel59, 3);
            panel59.Controls.Add(label76);
            panel59.Location = new System.Drawing.Point(3, 2360);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(894, 53);
            panel59.TabIndex = 40;
            // 
            // label76
            // 
            label76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label76.Location = new System.Drawing.Point(3, 3);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(888, 40);
            label76.TabIndex = 0;
            label76.Text = "Arbeitspapiere";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            panel58.Controls.Add(txtInput6_4_17_Stellungnahme);
            panel58.Location = new System.Drawing.Point(553, 2224);
            panel58.Name = "panel58";
            panel58.Size = new System.Drawing.Size(344, 130);
            panel58.TabIndex = 50;
            // 
            // txtInput6_4_17_Stellungnahme
            // 
            txtInput6_4_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_17_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_17_Stellungnahme.MaxLength = 3999;
            txtInput6_4_17_Stellungnahme.Multiline = true;
            txtInput6_4_17_Stellungnahme.Name = "txtInput6_4_17_Stellungnahme";
            txtInput6_4_17_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_17_Stellungnahme.TabIndex = 1;
            txtInput6_4_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_17_Stellungnahme_DoubleClick);
            // 
            // panel57
            // 
            panel57.Controls.Add(chkInput6_4_17_entfaellt);
            panel57.Controls.Add(label73);
            panel57.Controls.Add(chkInput6_4_17_Nein);
            panel57.Controls.Add(label74);
            panel57.Controls.Add(chkInput6_4_17_Ja);
            panel57.Controls.Add(label75);
            panel57.Location = new System.Drawing.Point(353, 2224);
            panel57.Name = "panel57";
            panel57.Size = new System.Drawing.Size(194, 130);
            panel57.TabIndex = 50;
            // 
            // chkInput6_4_17_entfaellt
            // 
            chkInput6_4_17_entfaellt.AutoSize = true;
            chkInput6_4_17_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_17_entfaellt.Name = "chkInput6_4_17_entfaellt";
            chkInput6_4_17_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_17_entfaellt.TabIndex = 15;
            chkInput6_4_17_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_17_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_17_entfaellt_CheckedChanged);
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.Location = new System.Drawing.Point(10, 50);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(39, 14);
            label73.TabIndex = 14;
            label73.Text = "entfällt";
            // 
            // chkInput6_4_17_Nein
            // 
            chkInput6_4_17_Nein.AutoSize = true;
            chkInput6_4_17_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_17_Nein.Name = "chkInput6_4_17_Nein";
            chkInput6_4_17_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_17_Nein.TabIndex = 13;
            chkInput6_4_17_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_17_Nein_CheckedChanged);
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new System.Drawing.Point(10, 30);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(28, 14);
            label74.TabIndex = 10;
            label74.Text = "Nein";
            // 
            // chkInput6_4_17_Ja
            // 
            chkInput6_4_17_Ja.AutoSize = true;
            chkInput6_4_17_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_17_Ja.Name = "chkInput6_4_17_Ja";
            chkInput6_4_17_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_17_Ja.TabIndex = 9;
            chkInput6_4_17_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_17_Ja_CheckedChanged);
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label75.Location = new System.Drawing.Point(10, 10);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(18, 14);
            label75.TabIndex = 8;
            label75.Text = "Ja";
            // 
            // panel56
            // 
            panel56.Controls.Add(label72);
            panel56.Location = new System.Drawing.Point(3, 2224);
            panel56.Name = "panel56";
            panel56.Size = new System.Drawing.Size(344, 130);
            panel56.TabIndex = 52;
            // 
            // label72
            // 
            label72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(10, 10);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(330, 115);
            label72.TabIndex = 1;
            label72.Text = resources.GetString("label72.Text");
            // 
            // panel55
            // 
            panel55.Controls.Add(txtInput6_4_16_Stellungnahme);
            panel55.Location = new System.Drawing.Point(553, 2118);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(344, 100);
            panel55.TabIndex = 49;
            // 
            // txtInput6_4_16_Stellungnahme
            // 
            txtInput6_4_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_16_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_16_Stellungnahme.MaxLength = 3999;
            txtInput6_4_16_Stellungnahme.Multiline = true;
            txtInput6_4_16_Stellungnahme.Name = "txtInput6_4_16_Stellungnahme";
            txtInput6_4_16_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_16_Stellungnahme.TabIndex = 1;
            txtInput6_4_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_16_Stellungnahme_DoubleClick);
            // 
            // panel54
            // 
            panel54.Controls.Add(chkInput6_4_16_entfaellt);
            panel54.Controls.Add(label69);
            panel54.Controls.Add(chkInput6_4_16_Nein);
            panel54.Controls.Add(label70);
            panel54.Controls.Add(chkInput6_4_16_Ja);
            panel54.Controls.Add(label71);
            panel54.Location = new System.Drawing.Point(353, 2118);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(194, 100);
            panel54.TabIndex = 49;
            // 
            // chkInput6_4_16_entfaellt
            // 
            chkInput6_4_16_entfaellt.AutoSize = true;
            chkInput6_4_16_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_16_entfaellt.Name = "chkInput6_4_16_entfaellt";
            chkInput6_4_16_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_16_entfaellt.TabIndex = 15;
            chkInput6_4_16_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_16_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_16_entfaellt_CheckedChanged);
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(10, 50);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(39, 14);
            label69.TabIndex = 14;
            label69.Text = "entfällt";
            // 
            // chkInput6_4_16_Nein
            // 
            chkInput6_4_16_Nein.AutoSize = true;
            chkInput6_4_16_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_16_Nein.Name = "chkInput6_4_16_Nein";
            chkInput6_4_16_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_16_Nein.TabIndex = 13;
            chkInput6_4_16_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_16_Nein_CheckedChanged);
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(10, 30);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(28, 14);
            label70.TabIndex = 10;
            label70.Text = "Nein";
            // 
            // chkInput6_4_16_Ja
            // 
            chkInput6_4_16_Ja.AutoSize = true;
            chkInput6_4_16_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_16_Ja.Name = "chkInput6_4_16_Ja";
            chkInput6_4_16_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_16_Ja.TabIndex = 9;
            chkInput6_4_16_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_16_Ja_CheckedChanged);
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(10, 10);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(18, 14);
            label71.TabIndex = 8;
            label71.Text = "Ja";
            // 
            // panel53
            // 
            panel53.Controls.Add(label68);
            panel53.Location = new System.Drawing.Point(3, 2118);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(344, 100);
            panel53.TabIndex = 51;
            // 
            // label68
            // 
            label68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(10, 10);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(330, 80);
            label68.TabIndex = 1;
            label68.Text = "Die Elemente der Berichterstattung stimmen mit denen überein, die im Auftragsverhältnis oder den Zusatzsvereinbarungen festgelegt wurden.";
            // 
            // panel52
            // 
            panel52.Controls.Add(txtInput6_4_15_Stellungnahme);
            panel52.Location = new System.Drawing.Point(553, 2012);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(344, 100);
            panel52.TabIndex = 48;
            // 
            // txtInput6_4_15_Stellungnahme
            // 
            txtInput6_4_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_15_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_15_Stellungnahme.MaxLength = 3999;
            txtInput6_4_15_Stellungnahme.Multiline = true;
            txtInput6_4_15_Stellungnahme.Name = "txtInput6_4_15_Stellungnahme";
            txtInput6_4_15_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_15_Stellungnahme.TabIndex = 1;
            txtInput6_4_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_15_Stellungnahme_DoubleClick);
            // 
            // panel51
            // 
            panel51.Controls.Add(chkInput6_4_15_entfaellt);
            panel51.Controls.Add(label65);
            panel51.Controls.Add(chkInput6_4_15_Nein);
            panel51.Controls.Add(label66);
            panel51.Controls.Add(chkInput6_4_15_Ja);
            panel51.Controls.Add(label67);
            panel51.Location = new System.Drawing.Point(353, 2012);
            panel51.Name = "panel51";
            panel51.Size = new System.Drawing.Size(194, 100);
            panel51.TabIndex = 48;
            // 
            // chkInput6_4_15_entfaellt
            // 
            chkInput6_4_15_entfaellt.AutoSize = true;
            chkInput6_4_15_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_15_entfaellt.Name = "chkInput6_4_15_entfaellt";
            chkInput6_4_15_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_15_entfaellt.TabIndex = 15;
            chkInput6_4_15_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_15_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_15_entfaellt_CheckedChanged);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(10, 50);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(39, 14);
            label65.TabIndex = 14;
            label65.Text = "entfällt";
            // 
            // chkInput6_4_15_Nein
            // 
            chkInput6_4_15_Nein.AutoSize = true;
            chkInput6_4_15_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_15_Nein.Name = "chkInput6_4_15_Nein";
            chkInput6_4_15_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_15_Nein.TabIndex = 13;
            chkInput6_4_15_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_15_Nein_CheckedChanged);
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(10, 30);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(28, 14);
            label66.TabIndex = 10;
            label66.Text = "Nein";
            // 
            // chkInput6_4_15_Ja
            // 
            chkInput6_4_15_Ja.AutoSize = true;
            chkInput6_4_15_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_15_Ja.Name = "chkInput6_4_15_Ja";
            chkInput6_4_15_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_15_Ja.TabIndex = 9;
            chkInput6_4_15_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_15_Ja_CheckedChanged);
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new System.Drawing.Point(10, 10);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(18, 14);
            label67.TabIndex = 8;
            label67.Text = "Ja";
            // 
            // panel50
            // 
            panel50.Controls.Add(label64);
            panel50.Location = new System.Drawing.Point(3, 2012);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(344, 100);
            panel50.TabIndex = 50;
            // 
            // label64
            // 
            label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label64.Location = new System.Drawing.Point(10, 10);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(330, 80);
            label64.TabIndex = 1;
            label64.Text = resources.GetString("label64.Text");
            // 
            // panel49
            // 
            panel49.Controls.Add(txtInput6_4_14_Stellungnahme);
            panel49.Location = new System.Drawing.Point(553, 1906);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(344, 100);
            panel49.TabIndex = 47;
            // 
            // txtInput6_4_14_Stellungnahme
            // 
            txtInput6_4_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_14_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_14_Stellungnahme.MaxLength = 3999;
            txtInput6_4_14_Stellungnahme.Multiline = true;
            txtInput6_4_14_Stellungnahme.Name = "txtInput6_4_14_Stellungnahme";
            txtInput6_4_14_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_14_Stellungnahme.TabIndex = 1;
            txtInput6_4_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_14_Stellungnahme_DoubleClick);
            // 
            // panel48
            // 
            panel48.Controls.Add(chkInput6_4_14_entfaellt);
            panel48.Controls.Add(label61);
            panel48.Controls.Add(chkInput6_4_14_Nein);
            panel48.Controls.Add(label62);
            panel48.Controls.Add(chkInput6_4_14_Ja);
            panel48.Controls.Add(label63);
            panel48.Location = new System.Drawing.Point(353, 1906);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(194, 100);
            panel48.TabIndex = 47;
            // 
            // chkInput6_4_14_entfaellt
            // 
            chkInput6_4_14_entfaellt.AutoSize = true;
            chkInput6_4_14_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_14_entfaellt.Name = "chkInput6_4_14_entfaellt";
            chkInput6_4_14_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_14_entfaellt.TabIndex = 15;
            chkInput6_4_14_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_14_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_14_entfaellt_CheckedChanged);
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(10, 50);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(39, 14);
            label61.TabIndex = 14;
            label61.Text = "entfällt";
            // 
            // chkInput6_4_14_Nein
            // 
            chkInput6_4_14_Nein.AutoSize = true;
            chkInput6_4_14_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_14_Nein.Name = "chkInput6_4_14_Nein";
            chkInput6_4_14_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_14_Nein.TabIndex = 13;
            chkInput6_4_14_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_14_Nein_CheckedChanged);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(10, 30);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(28, 14);
            label62.TabIndex = 10;
            label62.Text = "Nein";
            // 
            // chkInput6_4_14_Ja
            // 
            chkInput6_4_14_Ja.AutoSize = true;
            chkInput6_4_14_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_14_Ja.Name = "chkInput6_4_14_Ja";
            chkInput6_4_14_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_14_Ja.TabIndex = 9;
            chkInput6_4_14_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_14_Ja_CheckedChanged);
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new System.Drawing.Point(10, 10);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(18, 14);
            label63.TabIndex = 8;
            label63.Text = "Ja";
            // 
            // panel47
            // 
            panel47.Controls.Add(label60);
            panel47.Location = new System.Drawing.Point(3, 1906);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(344, 100);
            panel47.TabIndex = 49;
            // 
            // label60
            // 
            label60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(10, 10);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(330, 80);
            label60.TabIndex = 1;
            label60.Text = "Die Arbeitspapiere spiegeln die Einhaltung dieser Vorschriften wider.";
            // 
            // panel46
            // 
            panel46.Controls.Add(txtInput6_4_13_Stellungnahme);
            panel46.Location = new System.Drawing.Point(553, 1800);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(344, 100);
            panel46.TabIndex = 46;
            // 
            // txtInput6_4_13_Stellungnahme
            // 
            txtInput6_4_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_13_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_13_Stellungnahme.MaxLength = 3999;
            txtInput6_4_13_Stellungnahme.Multiline = true;
            txtInput6_4_13_Stellungnahme.Name = "txtInput6_4_13_Stellungnahme";
            txtInput6_4_13_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_13_Stellungnahme.TabIndex = 1;
            txtInput6_4_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_13_Stellungnahme_DoubleClick);
            // 
            // panel45
            // 
            panel45.Controls.Add(chkInput6_4_13_entfaellt);
            panel45.Controls.Add(label57);
            panel45.Controls.Add(chkInput6_4_13_Nein);
            panel45.Controls.Add(label58);
            panel45.Controls.Add(chkInput6_4_13_Ja);
            panel45.Controls.Add(label59);
            panel45.Location = new System.Drawing.Point(353, 1800);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(194, 100);
            panel45.TabIndex = 46;
            // 
            // chkInput6_4_13_entfaellt
            // 
            chkInput6_4_13_entfaellt.AutoSize = true;
            chkInput6_4_13_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_13_entfaellt.Name = "chkInput6_4_13_entfaellt";
            chkInput6_4_13_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_13_entfaellt.TabIndex = 15;
            chkInput6_4_13_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_13_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_13_entfaellt_CheckedChanged);
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new System.Drawing.Point(10, 50);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(39, 14);
            label57.TabIndex = 14;
            label57.Text = "entfällt";
            // 
            // chkInput6_4_13_Nein
            // 
            chkInput6_4_13_Nein.AutoSize = true;
            chkInput6_4_13_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_13_Nein.Name = "chkInput6_4_13_Nein";
            chkInput6_4_13_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_13_Nein.TabIndex = 13;
            chkInput6_4_13_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_13_Nein_CheckedChanged);
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(10, 30);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(28, 14);
            label58.TabIndex = 10;
            label58.Text = "Nein";
            // 
            // chkInput6_4_13_Ja
            // 
            chkInput6_4_13_Ja.AutoSize = true;
            chkInput6_4_13_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_13_Ja.Name = "chkInput6_4_13_Ja";
            chkInput6_4_13_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_13_Ja.TabIndex = 9;
            chkInput6_4_13_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_13_Ja_CheckedChanged);
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(10, 10);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(18, 14);
            label59.TabIndex = 8;
            label59.Text = "Ja";
            // 
            // panel44
            // 
            panel44.Controls.Add(label56);
            panel44.Location = new System.Drawing.Point(3, 1800);
            panel44.Name = "panel44";
            panel44.Size = new System.Drawing.Size(344, 100);
            panel44.TabIndex = 48;
            // 
            // label56
            // 
            label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(10, 10);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(330, 80);
            label56.TabIndex = 1;
            label56.Text = resources.GetString("label56.Text");
            // 
            // panel43
            // 
            panel43.Controls.Add(txtInput6_4_12_Stellungnahme);
            panel43.Location = new System.Drawing.Point(553, 1694);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(344, 100);
            panel43.TabIndex = 45;
            // 
            // txtInput6_4_12_Stellungnahme
            // 
            txtInput6_4_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_12_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_12_Stellungnahme.MaxLength = 3999;
            txtInput6_4_12_Stellungnahme.Multiline = true;
            txtInput6_4_12_Stellungnahme.Name = "txtInput6_4_12_Stellungnahme";
            txtInput6_4_12_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_12_Stellungnahme.TabIndex = 1;
            txtInput6_4_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_12_Stellungnahme_DoubleClick);
            // 
            // panel42
            // 
            panel42.Controls.Add(chkInput6_4_12_entfaellt);
            panel42.Controls.Add(label53);
            panel42.Controls.Add(chkInput6_4_12_Nein);
            panel42.Controls.Add(label54);
            panel42.Controls.Add(chkInput6_4_12_Ja);
            panel42.Controls.Add(label55);
            panel42.Location = new System.Drawing.Point(353, 1694);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(194, 100);
            panel42.TabIndex = 45;
            // 
            // chkInput6_4_12_entfaellt
            // 
            chkInput6_4_12_entfaellt.AutoSize = true;
            chkInput6_4_12_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_12_entfaellt.Name = "chkInput6_4_12_entfaellt";
            chkInput6_4_12_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_12_entfaellt.TabIndex = 15;
            chkInput6_4_12_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_12_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_12_entfaellt_CheckedChanged);
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(10, 50);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(39, 14);
            label53.TabIndex = 14;
            label53.Text = "entfällt";
            // 
            // chkInput6_4_12_Nein
            // 
            chkInput6_4_12_Nein.AutoSize = true;
            chkInput6_4_12_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_12_Nein.Name = "chkInput6_4_12_Nein";
            chkInput6_4_12_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_12_Nein.TabIndex = 13;
            chkInput6_4_12_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_12_Nein_CheckedChanged);
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new System.Drawing.Point(10, 30);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(28, 14);
            label54.TabIndex = 10;
            label54.Text = "Nein";
            // 
            // chkInput6_4_12_Ja
            // 
            chkInput6_4_12_Ja.AutoSize = true;
            chkInput6_4_12_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_12_Ja.Name = "chkInput6_4_12_Ja";
            chkInput6_4_12_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_12_Ja.TabIndex = 9;
            chkInput6_4_12_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_12_Ja_CheckedChanged);
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(10, 10);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(18, 14);
            label55.TabIndex = 8;
            label55.Text = "Ja";
            // 
            // panel41
            // 
            panel41.Controls.Add(label52);
            panel41.Location = new System.Drawing.Point(3, 1694);
            panel41.Name = "panel41";
            panel41.Size = new System.Drawing.Size(344, 100);
            panel41.TabIndex = 47;
            // 
            // label52
            // 
            label52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new System.Drawing.Point(10, 10);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(330, 80);
            label52.TabIndex = 1;
            label52.Text = "Die Dauerakte wurde - soweit erforderlich – aktualisiert.";
            // 
            // panel40
            // 
            panel40.Controls.Add(txtInput6_4_11_Stellungnahme);
            panel40.Location = new System.Drawing.Point(553, 1588);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(344, 100);
            panel40.TabIndex = 44;
            // 
            // txtInput6_4_11_Stellungnahme
            // 
            txtInput6_4_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_11_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_11_Stellungnahme.MaxLength = 3999;
            txtInput6_4_11_Stellungnahme.Multiline = true;
            txtInput6_4_11_Stellungnahme.Name = "txtInput6_4_11_Stellungnahme";
            txtInput6_4_11_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_11_Stellungnahme.TabIndex = 1;
            txtInput6_4_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_11_Stellungnahme_DoubleClick);
            // 
            // panel39
            // 
            panel39.Controls.Add(chkInput6_4_11_entfaellt);
            panel39.Controls.Add(label49);
            panel39.Controls.Add(chkInput6_4_11_Nein);
            panel39.Controls.Add(label50);
            panel39.Controls.Add(chkInput6_4_11_Ja);
            panel39.Controls.Add(label51);
            panel39.Location = new System.Drawing.Point(353, 1588);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(194, 100);
            panel39.TabIndex = 44;
            // 
            // chkInput6_4_11_entfaellt
            // 
            chkInput6_4_11_entfaellt.AutoSize = true;
            chkInput6_4_11_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_11_entfaellt.Name = "chkInput6_4_11_entfaellt";
            chkInput6_4_11_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_11_entfaellt.TabIndex = 15;
            chkInput6_4_11_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_11_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_11_entfaellt_CheckedChanged);
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(10, 50);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(39, 14);
            label49.TabIndex = 14;
            label49.Text = "entfällt";
            // 
            // chkInput6_4_11_Nein
            // 
            chkInput6_4_11_Nein.AutoSize = true;
            chkInput6_4_11_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_11_Nein.Name = "chkInput6_4_11_Nein";
            chkInput6_4_11_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_11_Nein.TabIndex = 13;
            chkInput6_4_11_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_11_Nein_CheckedChanged);
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(10, 30);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(28, 14);
            label50.TabIndex = 10;
            label50.Text = "Nein";
            // 
            // chkInput6_4_11_Ja
            // 
            chkInput6_4_11_Ja.AutoSize = true;
            chkInput6_4_11_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_11_Ja.Name = "chkInput6_4_11_Ja";
            chkInput6_4_11_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_11_Ja.TabIndex = 9;
            chkInput6_4_11_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_11_Ja_CheckedChanged);
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new System.Drawing.Point(10, 10);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(18, 14);
            label51.TabIndex = 8;
            label51.Text = "Ja";
            // 
            // panel38
            // 
            panel38.Controls.Add(label48);
            panel38.Location = new System.Drawing.Point(3, 1588);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(344, 100);
            panel38.TabIndex = 46;
            // 
            // label48
            // 
            label48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new System.Drawing.Point(10, 10);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(330, 80);
            label48.TabIndex = 1;
            label48.Text = "Die Arbeitspapiere wurden von dem verantwortlichen Wirtschaftsprüfer zeitnah zu deren Abschluss durchgesehen.";
            // 
            // panel37
            // 
            panel37.Controls.Add(txtInput6_4_10_Stellungnahme);
            panel37.Location = new System.Drawing.Point(553, 1472);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(344, 110);
            panel37.TabIndex = 44;
            // 
            // txtInput6_4_10_Stellungnahme
            // 
            txtInput6_4_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_10_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_10_Stellungnahme.MaxLength = 3999;
            txtInput6_4_10_Stellungnahme.Multiline = true;
            txtInput6_4_10_Stellungnahme.Name = "txtInput6_4_10_Stellungnahme";
            txtInput6_4_10_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_10_Stellungnahme.TabIndex = 1;
            txtInput6_4_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_10_Stellungnahme_DoubleClick);
            // 
            // panel36
            // 
            panel36.Controls.Add(chkInput6_4_10_entfaellt);
            panel36.Controls.Add(label45);
            panel36.Controls.Add(chkInput6_4_10_Nein);
            panel36.Controls.Add(label46);
            panel36.Controls.Add(chkInput6_4_10_Ja);
            panel36.Controls.Add(label47);
            panel36.Location = new System.Drawing.Point(353, 1472);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(194, 110);
            panel36.TabIndex = 44;
            // 
            // chkInput6_4_10_entfaellt
            // 
            chkInput6_4_10_entfaellt.AutoSize = true;
            chkInput6_4_10_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_10_entfaellt.Name = "chkInput6_4_10_entfaellt";
            chkInput6_4_10_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_10_entfaellt.TabIndex = 15;
            chkInput6_4_10_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_10_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_10_entfaellt_CheckedChanged);
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(10, 50);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(39, 14);
            label45.TabIndex = 14;
            label45.Text = "entfällt";
            // 
            // chkInput6_4_10_Nein
            // 
            chkInput6_4_10_Nein.AutoSize = true;
            chkInput6_4_10_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_10_Nein.Name = "chkInput6_4_10_Nein";
            chkInput6_4_10_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_10_Nein.TabIndex = 13;
            chkInput6_4_10_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_10_Nein_CheckedChanged);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(10, 30);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(28, 14);
            label46.TabIndex = 10;
            label46.Text = "Nein";
            // 
            // chkInput6_4_10_Ja
            // 
            chkInput6_4_10_Ja.AutoSize = true;
            chkInput6_4_10_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_10_Ja.Name = "chkInput6_4_10_Ja";
            chkInput6_4_10_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_10_Ja.TabIndex = 9;
            chkInput6_4_10_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_10_Ja_CheckedChanged);
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new System.Drawing.Point(10, 10);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(18, 14);
            label47.TabIndex = 8;
            label47.Text = "Ja";
            // 
            // panel35
            // 
            panel35.Controls.Add(label44);
            panel35.Location = new System.Drawing.Point(3, 1472);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(344, 110);
            panel35.TabIndex = 46;
            // 
            // label44
            // 
            label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(10, 10);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(330, 97);
            label44.TabIndex = 1;
            label44.Text = resources.GetString("label44.Text");
            // 
            // panel34
            // 
            panel34.Controls.Add(txtInput6_4_9_Stellungnahme);
            panel34.Location = new System.Drawing.Point(553, 1366);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(344, 100);
            panel34.TabIndex = 43;
            // 
            // txtInput6_4_9_Stellungnahme
            // 
            txtInput6_4_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_9_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_9_Stellungnahme.MaxLength = 3999;
            txtInput6_4_9_Stellungnahme.Multiline = true;
            txtInput6_4_9_Stellungnahme.Name = "txtInput6_4_9_Stellungnahme";
            txtInput6_4_9_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_9_Stellungnahme.TabIndex = 1;
            txtInput6_4_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_9_Stellungnahme_DoubleClick);
            // 
            // panel33
            // 
            panel33.Controls.Add(chkInput6_4_9_entfaellt);
            panel33.Controls.Add(label41);
            panel33.Controls.Add(chkInput6_4_9_Nein);
            panel33.Controls.Add(label42);
            panel33.Controls.Add(chkInput6_4_9_Ja);
            panel33.Controls.Add(label43);
            panel33.Location = new System.Drawing.Point(353, 1366);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(194, 100);
            panel33.TabIndex = 43;
            // 
            // chkInput6_4_9_entfaellt
            // 
            chkInput6_4_9_entfaellt.AutoSize = true;
            chkInput6_4_9_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_9_entfaellt.Name = "chkInput6_4_9_entfaellt";
            chkInput6_4_9_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_9_entfaellt.TabIndex = 15;
            chkInput6_4_9_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_9_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_9_entfaellt_CheckedChanged);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new System.Drawing.Point(10, 50);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(39, 14);
            label41.TabIndex = 14;
            label41.Text = "entfällt";
            // 
            // chkInput6_4_9_Nein
            // 
            chkInput6_4_9_Nein.AutoSize = true;
            chkInput6_4_9_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_9_Nein.Name = "chkInput6_4_9_Nein";
            chkInput6_4_9_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_9_Nein.TabIndex = 13;
            chkInput6_4_9_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_9_Nein_CheckedChanged);
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new System.Drawing.Point(10, 30);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(28, 14);
            label42.TabIndex = 10;
            label42.Text = "Nein";
            // 
            // chkInput6_4_9_Ja
            // 
            chkInput6_4_9_Ja.AutoSize = true;
            chkInput6_4_9_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_9_Ja.Name = "chkInput6_4_9_Ja";
            chkInput6_4_9_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_9_Ja.TabIndex = 9;
            chkInput6_4_9_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_9_Ja_CheckedChanged);
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label43.Location = new System.Drawing.Point(10, 10);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(18, 14);
            label43.TabIndex = 8;
            label43.Text = "Ja";
            // 
            // panel32
            // 
            panel32.Controls.Add(label40);
            panel32.Location = new System.Drawing.Point(3, 1366);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(344, 100);
            panel32.TabIndex = 45;
            // 
            // label40
            // 
            label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new System.Drawing.Point(10, 10);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(330, 80);
            label40.TabIndex = 1;
            label40.Text = resources.GetString("label40.Text");
            // 
            // panel31
            // 
            tblLayout1.SetColumnSpan(panel31, 3);
            panel31.Controls.Add(label39);
            panel31.Location = new System.Drawing.Point(3, 1307);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(894, 53);
            panel31.TabIndex = 39;
            // 
            // label39
            // 
            label39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(3, 3);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(888, 40);
            label39.TabIndex = 0;
            label39.Text = "Verbleibende Prüfungshandlungen und Berichterstattung";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel30
            // 
            panel30.Controls.Add(txtInput6_4_8_Stellungnahme);
            panel30.Location = new System.Drawing.Point(553, 1151);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(344, 150);
            panel30.TabIndex = 43;
            // 
            // txtInput6_4_8_Stellungnahme
            // 
            txtInput6_4_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_8_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_8_Stellungnahme.MaxLength = 3999;
            txtInput6_4_8_Stellungnahme.Multiline = true;
            txtInput6_4_8_Stellungnahme.Name = "txtInput6_4_8_Stellungnahme";
            txtInput6_4_8_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_8_Stellungnahme.TabIndex = 1;
            txtInput6_4_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_8_Stellungnahme_DoubleClick);
            // 
            // panel29
            // 
            panel29.Controls.Add(chkInput6_4_8_entfaellt);
            panel29.Controls.Add(label36);
            panel29.Controls.Add(chkInput6_4_8_Nein);
            panel29.Controls.Add(label37);
            panel29.Controls.Add(chkInput6_4_8_Ja);
            panel29.Controls.Add(label38);
            panel29.Location = new System.Drawing.Point(353, 1151);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(194, 150);
            panel29.TabIndex = 43;
            // 
            // chkInput6_4_8_entfaellt
            // 
            chkInput6_4_8_entfaellt.AutoSize = true;
            chkInput6_4_8_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_8_entfaellt.Name = "chkInput6_4_8_entfaellt";
            chkInput6_4_8_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_8_entfaellt.TabIndex = 15;
            chkInput6_4_8_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_8_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_8_entfaellt_CheckedChanged);
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.Location = new System.Drawing.Point(10, 50);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(39, 14);
            label36.TabIndex = 14;
            label36.Text = "entfällt";
            // 
            // chkInput6_4_8_Nein
            // 
            chkInput6_4_8_Nein.AutoSize = true;
            chkInput6_4_8_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_8_Nein.Name = "chkInput6_4_8_Nein";
            chkInput6_4_8_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_8_Nein.TabIndex = 13;
            chkInput6_4_8_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_8_Nein_CheckedChanged);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.Location = new System.Drawing.Point(10, 30);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(28, 14);
            label37.TabIndex = 10;
            label37.Text = "Nein";
            // 
            // chkInput6_4_8_Ja
            // 
            chkInput6_4_8_Ja.AutoSize = true;
            chkInput6_4_8_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_8_Ja.Name = "chkInput6_4_8_Ja";
            chkInput6_4_8_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_8_Ja.TabIndex = 9;
            chkInput6_4_8_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_8_Ja_CheckedChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(10, 10);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(18, 14);
            label38.TabIndex = 8;
            label38.Text = "Ja";
            // 
            // panel28
            // 
            panel28.Controls.Add(label35);
            panel28.Location = new System.Drawing.Point(3, 1151);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(344, 150);
            panel28.TabIndex = 45;
            // 
            // label35
            // 
            label35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(10, 10);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(330, 132);
            label35.TabIndex = 1;
            label35.Text = resources.GetString("label35.Text");
            // 
            // panel27
            // 
            panel27.Controls.Add(txtInput6_4_7_Stellungnahme);
            panel27.Location = new System.Drawing.Point(553, 1045);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(344, 100);
            panel27.TabIndex = 42;
            // 
            // txtInput6_4_7_Stellungnahme
            // 
            txtInput6_4_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_7_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_7_Stellungnahme.MaxLength = 3999;
            txtInput6_4_7_Stellungnahme.Multiline = true;
            txtInput6_4_7_Stellungnahme.Name = "txtInput6_4_7_Stellungnahme";
            txtInput6_4_7_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_7_Stellungnahme.TabIndex = 1;
            txtInput6_4_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_7_Stellungnahme_DoubleClick);
            // 
            // panel26
            // 
            panel26.Controls.Add(chkInput6_4_7_entfaellt);
            panel26.Controls.Add(label31);
            panel26.Controls.Add(chkInput6_4_7_Nein);
            panel26.Controls.Add(label33);
            panel26.Controls.Add(chkInput6_4_7_Ja);
            panel26.Controls.Add(label34);
            panel26.Location = new System.Drawing.Point(353, 1045);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(194, 100);
            panel26.TabIndex = 42;
            // 
            // chkInput6_4_7_entfaellt
            // 
            chkInput6_4_7_entfaellt.AutoSize = true;
            chkInput6_4_7_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_7_entfaellt.Name = "chkInput6_4_7_entfaellt";
            chkInput6_4_7_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_7_entfaellt.TabIndex = 15;
            chkInput6_4_7_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_7_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_7_entfaellt_CheckedChanged);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(10, 50);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(39, 14);
            label31.TabIndex = 14;
            label31.Text = "entfällt";
            // 
            // chkInput6_4_7_Nein
            // 
            chkInput6_4_7_Nein.AutoSize = true;
            chkInput6_4_7_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_7_Nein.Name = "chkInput6_4_7_Nein";
            chkInput6_4_7_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_7_Nein.TabIndex = 13;
            chkInput6_4_7_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_7_Nein_CheckedChanged);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(10, 30);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(28, 14);
            label33.TabIndex = 10;
            label33.Text = "Nein";
            // 
            // chkInput6_4_7_Ja
            // 
            chkInput6_4_7_Ja.AutoSize = true;
            chkInput6_4_7_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_7_Ja.Name = "chkInput6_4_7_Ja";
            chkInput6_4_7_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_7_Ja.TabIndex = 9;
            chkInput6_4_7_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_7_Ja_CheckedChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(10, 10);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(18, 14);
            label34.TabIndex = 8;
            label34.Text = "Ja";
            // 
            // panel24
            // 
            panel24.Controls.Add(label30);
            panel24.Location = new System.Drawing.Point(3, 1045);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(344, 100);
            panel24.TabIndex = 44;
            // 
            // label30
            // 
            label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(10, 10);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(330, 80);
            label30.TabIndex = 1;
            label30.Text = "Es wurde ein Verständnis über die Risiken in Bezug auf den Jahresabschluss erlangt und dies in den relevanten Prüfprogrammen dokumentiert (inhärentes und Kontrollrisiko auf Prüffeldebene).";
            // 
            // panel23
            // 
            panel23.Controls.Add(txtInput6_4_6_Stellungnahme);
            panel23.Location = new System.Drawing.Point(553, 939);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(344, 100);
            panel23.TabIndex = 41;
            // 
            // txtInput6_4_6_Stellungnahme
            // 
            txtInput6_4_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_6_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_6_Stellungnahme.MaxLength = 3999;
            txtInput6_4_6_Stellungnahme.Multiline = true;
            txtInput6_4_6_Stellungnahme.Name = "txtInput6_4_6_Stellungnahme";
            txtInput6_4_6_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_6_Stellungnahme.TabIndex = 1;
            txtInput6_4_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_6_Stellungnahme_DoubleClick);
            // 
            // panel22
            // 
            panel22.Controls.Add(chkInput6_4_6_entfaellt);
            panel22.Controls.Add(label27);
            panel22.Controls.Add(chkInput6_4_6_Nein);
            panel22.Controls.Add(label28);
            panel22.Controls.Add(chkInput6_4_6_Ja);
            panel22.Controls.Add(label29);
            panel22.Location = new System.Drawing.Point(353, 939);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(194, 100);
            panel22.TabIndex = 41;
            // 
            // chkInput6_4_6_entfaellt
            // 
            chkInput6_4_6_entfaellt.AutoSize = true;
            chkInput6_4_6_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_6_entfaellt.Name = "chkInput6_4_6_entfaellt";
            chkInput6_4_6_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_6_entfaellt.TabIndex = 15;
            chkInput6_4_6_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_6_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_6_entfaellt_CheckedChanged);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(10, 50);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(39, 14);
            label27.TabIndex = 14;
            label27.Text = "entfällt";
            // 
            // chkInput6_4_6_Nein
            // 
            chkInput6_4_6_Nein.AutoSize = true;
            chkInput6_4_6_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_6_Nein.Name = "chkInput6_4_6_Nein";
            chkInput6_4_6_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_6_Nein.TabIndex = 13;
            chkInput6_4_6_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_6_Nein_CheckedChanged);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(10, 30);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(28, 14);
            label28.TabIndex = 10;
            label28.Text = "Nein";
            // 
            // chkInput6_4_6_Ja
            // 
            chkInput6_4_6_Ja.AutoSize = true;
            chkInput6_4_6_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_6_Ja.Name = "chkInput6_4_6_Ja";
            chkInput6_4_6_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_6_Ja.TabIndex = 9;
            chkInput6_4_6_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_6_Ja_CheckedChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(10, 10);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(18, 14);
            label29.TabIndex = 8;
            label29.Text = "Ja";
            // 
            // panel21
            // 
            panel21.Controls.Add(label26);
            panel21.Location = new System.Drawing.Point(3, 939);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(344, 100);
            panel21.TabIndex = 43;
            // 
            // label26
            // 
            label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(10, 10);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(330, 80);
            label26.TabIndex = 1;
            label26.Text = "Es wurden nahe stehende Personen und die Beziehung des Unternehmens zu diesen Personen identifiziert.";
            // 
            // panel20
            // 
            panel20.Controls.Add(txtInput6_4_5_Stellungnahme);
            panel20.Location = new System.Drawing.Point(553, 833);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(344, 100);
            panel20.TabIndex = 40;
            // 
            // txtInput6_4_5_Stellungnahme
            // 
            txtInput6_4_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_5_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_5_Stellungnahme.MaxLength = 3999;
            txtInput6_4_5_Stellungnahme.Multiline = true;
            txtInput6_4_5_Stellungnahme.Name = "txtInput6_4_5_Stellungnahme";
            txtInput6_4_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_5_Stellungnahme.TabIndex = 1;
            txtInput6_4_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_5_Stellungnahme_DoubleClick);
            // 
            // panel19
            // 
            panel19.Controls.Add(chkInput6_4_5_entfaellt);
            panel19.Controls.Add(label23);
            panel19.Controls.Add(chkInput6_4_5_Nein);
            panel19.Controls.Add(label24);
            panel19.Controls.Add(chkInput6_4_5_Ja);
            panel19.Controls.Add(label25);
            panel19.Location = new System.Drawing.Point(353, 833);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(194, 100);
            panel19.TabIndex = 40;
            // 
            // chkInput6_4_5_entfaellt
            // 
            chkInput6_4_5_entfaellt.AutoSize = true;
            chkInput6_4_5_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_5_entfaellt.Name = "chkInput6_4_5_entfaellt";
            chkInput6_4_5_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_5_entfaellt.TabIndex = 15;
            chkInput6_4_5_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_5_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_5_entfaellt_CheckedChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(10, 50);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(39, 14);
            label23.TabIndex = 14;
            label23.Text = "entfällt";
            // 
            // chkInput6_4_5_Nein
            // 
            chkInput6_4_5_Nein.AutoSize = true;
            chkInput6_4_5_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_5_Nein.Name = "chkInput6_4_5_Nein";
            chkInput6_4_5_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_5_Nein.TabIndex = 13;
            chkInput6_4_5_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_5_Nein_CheckedChanged);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(10, 30);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(28, 14);
            label24.TabIndex = 10;
            label24.Text = "Nein";
            // 
            // chkInput6_4_5_Ja
            // 
            chkInput6_4_5_Ja.AutoSize = true;
            chkInput6_4_5_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_5_Ja.Name = "chkInput6_4_5_Ja";
            chkInput6_4_5_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_5_Ja.TabIndex = 9;
            chkInput6_4_5_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_5_Ja_CheckedChanged);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(10, 10);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(18, 14);
            label25.TabIndex = 8;
            label25.Text = "Ja";
            // 
            // panel18
            // 
            panel18.Controls.Add(label21);
            panel18.Location = new System.Drawing.Point(3, 833);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(344, 100);
            panel18.TabIndex = 42;
            // 
            // label21
            // 
            label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(10, 10);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(330, 80);
            label21.TabIndex = 1;
            label21.Text = resources.GetString("label21.Text");
            // 
            // panel17
            // 
            panel17.Controls.Add(txtInput6_4_4_Stellungnahme);
            panel17.Location = new System.Drawing.Point(553, 727);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(344, 100);
            panel17.TabIndex = 39;
            // 
            // txtInput6_4_4_Stellungnahme
            // 
            txtInput6_4_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_4_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_4_Stellungnahme.MaxLength = 3999;
            txtInput6_4_4_Stellungnahme.Multiline = true;
            txtInput6_4_4_Stellungnahme.Name = "txtInput6_4_4_Stellungnahme";
            txtInput6_4_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_4_Stellungnahme.TabIndex = 1;
            txtInput6_4_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_4_Stellungnahme_DoubleClick);
            // 
            // panel16
            // 
            panel16.Controls.Add(chkInput6_4_4_entfaellt);
            panel16.Controls.Add(label18);
            panel16.Controls.Add(chkInput6_4_4_Nein);
            panel16.Controls.Add(label19);
            panel16.Controls.Add(chkInput6_4_4_Ja);
            panel16.Controls.Add(label20);
            panel16.Location = new System.Drawing.Point(353, 727);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(194, 100);
            panel16.TabIndex = 39;
            // 
            // chkInput6_4_4_entfaellt
            // 
            chkInput6_4_4_entfaellt.AutoSize = true;
            chkInput6_4_4_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_4_entfaellt.Name = "chkInput6_4_4_entfaellt";
            chkInput6_4_4_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_4_entfaellt.TabIndex = 15;
            chkInput6_4_4_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_4_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_4_entfaellt_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(10, 50);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(39, 14);
            label18.TabIndex = 14;
            label18.Text = "entfällt";
            // 
            // chkInput6_4_4_Nein
            // 
            chkInput6_4_4_Nein.AutoSize = true;
            chkInput6_4_4_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_4_Nein.Name = "chkInput6_4_4_Nein";
            chkInput6_4_4_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_4_Nein.TabIndex = 13;
            chkInput6_4_4_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_4_Nein_CheckedChanged);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(10, 30);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(28, 14);
            label19.TabIndex = 10;
            label19.Text = "Nein";
            // 
            // chkInput6_4_4_Ja
            // 
            chkInput6_4_4_Ja.AutoSize = true;
            chkInput6_4_4_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_4_Ja.Name = "chkInput6_4_4_Ja";
            chkInput6_4_4_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_4_Ja.TabIndex = 9;
            chkInput6_4_4_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_4_Ja_CheckedChanged);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(10, 10);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(18, 14);
            label20.TabIndex = 8;
            label20.Text = "Ja";
            // 
            // panel15
            // 
            panel15.Controls.Add(label17);
            panel15.Location = new System.Drawing.Point(3, 727);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(344, 100);
            panel15.TabIndex = 41;
            // 
            // label17
            // 
            label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(10, 10);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(330, 60);
            label17.TabIndex = 1;
            label17.Text = "Es wurde eine Analyse der Prüfungsstrategie durchgeführt und die entsprechenden Arbeitspapiere erstellt. ";
            // 
            // panel14
            // 
            tblLayout1.SetColumnSpan(panel14, 3);
            panel14.Controls.Add(label16);
            panel14.Location = new System.Drawing.Point(3, 668);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(894, 53);
            panel14.TabIndex = 38;
            // 
            // label16
            // 
            label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(3, 3);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(888, 40);
            label16.TabIndex = 0;
            label16.Text = "Prüfungsplanung und Prüfungsstrategie";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel13
            // 
            panel13.Controls.Add(txtInput6_4_3_Stellungnahme);
            panel13.Location = new System.Drawing.Point(553, 552);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(344, 110);
            panel13.TabIndex = 38;
            // 
            // txtInput6_4_3_Stellungnahme
            // 
            txtInput6_4_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_3_Stellungnahme.MaxLength = 3999;
            txtInput6_4_3_Stellungnahme.Multiline = true;
            txtInput6_4_3_Stellungnahme.Name = "txtInput6_4_3_Stellungnahme";
            txtInput6_4_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_3_Stellungnahme.TabIndex = 1;
            txtInput6_4_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_3_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            panel12.Controls.Add(chkInput6_4_3_entfaellt);
            panel12.Controls.Add(label13);
            panel12.Controls.Add(chkInput6_4_3_Nein);
            panel12.Controls.Add(label14);
            panel12.Controls.Add(chkInput6_4_3_Ja);
            panel12.Controls.Add(label15);
            panel12.Location = new System.Drawing.Point(353, 552);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(194, 110);
            panel12.TabIndex = 38;
            // 
            // chkInput6_4_3_entfaellt
            // 
            chkInput6_4_3_entfaellt.AutoSize = true;
            chkInput6_4_3_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_3_entfaellt.Name = "chkInput6_4_3_entfaellt";
            chkInput6_4_3_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_3_entfaellt.TabIndex = 15;
            chkInput6_4_3_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_3_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_3_entfaellt_CheckedChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(10, 50);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(39, 14);
            label13.TabIndex = 14;
            label13.Text = "entfällt";
            // 
            // chkInput6_4_3_Nein
            // 
            chkInput6_4_3_Nein.AutoSize = true;
            chkInput6_4_3_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_3_Nein.Name = "chkInput6_4_3_Nein";
            chkInput6_4_3_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_3_Nein.TabIndex = 13;
            chkInput6_4_3_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_3_Nein_CheckedChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(10, 30);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(28, 14);
            label14.TabIndex = 10;
            label14.Text = "Nein";
            // 
            // chkInput6_4_3_Ja
            // 
            chkInput6_4_3_Ja.AutoSize = true;
            chkInput6_4_3_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_3_Ja.Name = "chkInput6_4_3_Ja";
            chkInput6_4_3_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_3_Ja.TabIndex = 9;
            chkInput6_4_3_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_3_Ja_CheckedChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(10, 10);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(18, 14);
            label15.TabIndex = 8;
            label15.Text = "Ja";
            // 
            // panel10
            // 
            panel10.Controls.Add(label117);
            panel10.Controls.Add(label118);
            panel10.Controls.Add(label115);
            panel10.Controls.Add(label116);
            panel10.Controls.Add(label113);
            panel10.Controls.Add(label114);
            panel10.Controls.Add(label9);
            panel10.Location = new System.Drawing.Point(3, 552);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(344, 110);
            panel10.TabIndex = 40;
            // 
            // label117
            // 
            label117.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(11, 57);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(10, 14);
            label117.TabIndex = 22;
            label117.Text = "■";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(24, 58);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(310, 42);
            label118.TabIndex = 21;
            label118.Text = "eine Erklärung der gesetzl. Vertreter eingeholt, dass die Auswirkungen der nicht gebuchten Differenzen einzeln als auch insgesamt unwesentlich sind.";
            // 
            // label115
            // 
            label115.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(11, 42);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(10, 14);
            label115.TabIndex = 20;
            label115.Text = "■";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(24, 43);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(310, 17);
            label116.TabIndex = 19;
            label116.Text = "eine Aufstellung nicht gebuchter Prüfungsdifferenzen sowie";
            // 
            // label113
            // 
            label113.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(11, 28);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(10, 14);
            label113.TabIndex = 18;
            label113.Text = "■";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(24, 29);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(310, 17);
            label114.TabIndex = 17;
            label114.Text = "eine Vollständigkeitserklärung,";
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(10, 10);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(330, 14);
            label9.TabIndex = 1;
            label9.Text = "Es wurde";
            // 
            // panel9
            // 
            panel9.Controls.Add(txtInput6_4_2_Stellungnahme);
            panel9.Location = new System.Drawing.Point(553, 446);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(344, 100);
            panel9.TabIndex = 37;
            // 
            // txtInput6_4_2_Stellungnahme
            // 
            txtInput6_4_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_2_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_2_Stellungnahme.MaxLength = 3999;
            txtInput6_4_2_Stellungnahme.Multiline = true;
            txtInput6_4_2_Stellungnahme.Name = "txtInput6_4_2_Stellungnahme";
            txtInput6_4_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_2_Stellungnahme.TabIndex = 1;
            txtInput6_4_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_2_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            panel6.Controls.Add(chkInput6_4_2_entfaellt);
            panel6.Controls.Add(label6);
            panel6.Controls.Add(chkInput6_4_2_Nein);
            panel6.Controls.Add(label7);
            panel6.Controls.Add(chkInput6_4_2_Ja);
            panel6.Controls.Add(label8);
            panel6.Location = new System.Drawing.Point(353, 446);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(194, 100);
            panel6.TabIndex = 37;
            // 
            // chkInput6_4_2_entfaellt
            // 
            chkInput6_4_2_entfaellt.AutoSize = true;
            chkInput6_4_2_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_2_entfaellt.Name = "chkInput6_4_2_entfaellt";
            chkInput6_4_2_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_2_entfaellt.TabIndex = 15;
            chkInput6_4_2_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_2_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_2_entfaellt_CheckedChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(10, 50);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(39, 14);
            label6.TabIndex = 14;
            label6.Text = "entfällt";
            // 
            // chkInput6_4_2_Nein
            // 
            chkInput6_4_2_Nein.AutoSize = true;
            chkInput6_4_2_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_2_Nein.Name = "chkInput6_4_2_Nein";
            chkInput6_4_2_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_2_Nein.TabIndex = 13;
            chkInput6_4_2_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_2_Nein_CheckedChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(10, 30);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(28, 14);
            label7.TabIndex = 10;
            label7.Text = "Nein";
            // 
            // chkInput6_4_2_Ja
            // 
            chkInput6_4_2_Ja.AutoSize = true;
            chkInput6_4_2_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_2_Ja.Name = "chkInput6_4_2_Ja";
            chkInput6_4_2_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_2_Ja.TabIndex = 9;
            chkInput6_4_2_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_2_Ja_CheckedChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(10, 10);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(18, 14);
            label8.TabIndex = 8;
            label8.Text = "Ja";
            // 
            // panel5
            // 
            panel5.Controls.Add(label5);
            panel5.Location = new System.Drawing.Point(3, 446);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(344, 100);
            panel5.TabIndex = 39;
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(10, 10);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(330, 60);
            label5.TabIndex = 1;
            label5.Text = "Es existiert ein Auftragsschreiben bzw. ein Auftragsbestätigungsschreiben und es wurde eine Haftungsvereinbarung getroffen (AAB oder individuell).";
            // 
            // panel7
            // 
            panel7.Controls.Add(txtInput6_4_1_Stellungnahme);
            panel7.Location = new System.Drawing.Point(553, 340);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(344, 100);
            panel7.TabIndex = 36;
            // 
            // txtInput6_4_1_Stellungnahme
            // 
            txtInput6_4_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_4_1_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_4_1_Stellungnahme.MaxLength = 3999;
            txtInput6_4_1_Stellungnahme.Multiline = true;
            txtInput6_4_1_Stellungnahme.Name = "txtInput6_4_1_Stellungnahme";
            txtInput6_4_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_4_1_Stellungnahme.TabIndex = 1;
            txtInput6_4_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_4_1_Stellungnahme_DoubleClick);
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput6_4_1_entfaellt);
            panel8.Controls.Add(label10);
            panel8.Controls.Add(chkInput6_4_1_Nein);
            panel8.Controls.Add(label11);
            panel8.Controls.Add(chkInput6_4_1_Ja);
            panel8.Controls.Add(label12);
            panel8.Location = new System.Drawing.Point(353, 340);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(194, 100);
            panel8.TabIndex = 36;
            // 
            // chkInput6_4_1_entfaellt
            // 
            chkInput6_4_1_entfaellt.AutoSize = true;
            chkInput6_4_1_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_4_1_entfaellt.Name = "chkInput6_4_1_entfaellt";
            chkInput6_4_1_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_1_entfaellt.TabIndex = 15;
            chkInput6_4_1_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_4_1_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_4_1_entfaellt_CheckedChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(10, 50);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(39, 14);
            label10.TabIndex = 14;
            label10.Text = "entfällt";
            // 
            // chkInput6_4_1_Nein
            // 
            chkInput6_4_1_Nein.AutoSize = true;
            chkInput6_4_1_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_4_1_Nein.Name = "chkInput6_4_1_Nein";
            chkInput6_4_1_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_1_Nein.TabIndex = 13;
            chkInput6_4_1_Nein.UseVisualStyleBackColor = true;
            chkInput6_4_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_4_1_Nein_CheckedChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(10, 30);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(28, 14);
            label11.TabIndex = 10;
            label11.Text = "Nein";
            // 
            // chkInput6_4_1_Ja
            // 
            chkInput6_4_1_Ja.AutoSize = true;
            chkInput6_4_1_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_4_1_Ja.Name = "chkInput6_4_1_Ja";
            chkInput6_4_1_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_4_1_Ja.TabIndex = 9;
            chkInput6_4_1_Ja.UseVisualStyleBackColor = true;
            chkInput6_4_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_4_1_Ja_CheckedChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(10, 10);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(18, 14);
            label12.TabIndex = 8;
            label12.Text = "Ja";
            // 
            // panel11
            // 
            panel11.Controls.Add(label32);
            panel11.Location = new System.Drawing.Point(3, 340);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(344, 100);
            panel11.TabIndex = 38;
            // 
            // label32
            // 
            label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new System.Drawing.Point(10, 10);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(330, 60);
            label32.TabIndex = 1;
            label32.Text = "Die Angemessenheit der Auftragsannahme oder Mandatsfortführung wurde überprüft.";
            // 
            // panel25
            // 
            tblLayout1.SetColumnSpan(panel25, 3);
            panel25.Controls.Add(label22);
            panel25.Location = new System.Drawing.Point(3, 281);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(894, 53);
            panel25.TabIndex = 37;
            // 
            // label22
            // 
            label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(3, 3);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(888, 40);
            label22.TabIndex = 0;
            label22.Text = "Auftragsannahme und Auftragsfortführung";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            panel4.Controls.Add(label4);
            panel4.Location = new System.Drawing.Point(553, 215);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(344, 60);
            panel4.TabIndex = 31;
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(3, 3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(338, 45);
            label4.TabIndex = 0;
            label4.Text = "Stellungnahme und AP-Verweis";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.Controls.Add(label3);
            panel3.Location = new System.Drawing.Point(353, 215);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(194, 60);
            panel3.TabIndex = 31;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(3, 3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(188, 45);
            label3.TabIndex = 0;
            label3.Text = "Antwort";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(label2);
            panel2.Location = new System.Drawing.Point(3, 215);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(344, 60);
            panel2.TabIndex = 30;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(3, 3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(338, 45);
            label2.TabIndex = 0;
            label2.Text = "Beurteilungsgegenstand";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            tblLayout1.SetColumnSpan(panel1, 3);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new System.Drawing.Point(3, 91);
            panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(894, 96);
            panel1.TabIndex = 28;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(10, 67);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(875, 23);
            label1.TabIndex = 3;
            label1.Text = "Der verantwortliche Wirtschaftsprüfer dokumentiert durch Abfassen des Abschluss-Memorandums die Beendigung der Prüfung.";
            // 
            // lbl4_1_2_c
            // 
            lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_c.Location = new System.Drawing.Point(10, 30);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new System.Drawing.Size(875, 36);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = "Mit Hilfe dieser Checkliste soll die Einhaltung der bei einer Jahresabschlussprüfung verbindlich zu beachtenden Prüfungsstandards dokumentiert werden.";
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
            tblLayout1.SetColumnSpan(panUschrift, 3);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 29;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift1.Location = new System.Drawing.Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new System.Drawing.Size(890, 43);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Abschluss-Memorandum";
            lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 876);
            this.Controls.Add(tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgMemo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Abschluss-Memorandum";
            this.Load += new System.EventHandler(this.DlgMemo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgMemo_FormClosing);
            tblLayout1.ResumeLayout(false);
            panel111.ResumeLayout(false);
            panel111.PerformLayout();
            panel110.ResumeLayout(false);
            panel110.PerformLayout();
            panel109.ResumeLayout(false);
            panel109.PerformLayout();
            panel88.ResumeLayout(false);
            panel88.PerformLayout();
            panel87.ResumeLayout(false);
            panel87.PerformLayout();
            panel86.ResumeLayout(false);
            panel86.PerformLayout();
            panel85.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel83.ResumeLayout(false);
            panel83.PerformLayout();
            panel82.ResumeLayout(false);
            panel82.PerformLayout();
            panel81.ResumeLayout(false);
            panel80.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel79.PerformLayout();
            panel78.ResumeLayout(false);
            panel78.PerformLayout();
            panel77.ResumeLayout(false);
            panel76.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel74.ResumeLayout(false);
            panel74.PerformLayout();
            panel73.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel71.ResumeLayout(false);
            panel71.PerformLayout();
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel69.ResumeLayout(false);
            panel68.ResumeLayout(false);
            panel68.PerformLayout();
            panel67.ResumeLayout(false);
            panel67.PerformLayout();
            panel66.ResumeLayout(false);
            panel65.ResumeLayout(false);
            panel65.PerformLayout();
            panel64.ResumeLayout(false);
            panel64.PerformLayout();
            panel63.ResumeLayout(false);
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel61.ResumeLayout(false);
            panel61.PerformLayout();
            panel60.ResumeLayout(false);
            panel59.ResumeLayout(false);
            panel58.ResumeLayout(false);
            panel58.PerformLayout();
            panel57.ResumeLayout(false);
            panel57.PerformLayout();
            panel56.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel53.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel52.PerformLayout();
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            panel50.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel47.ResumeLayout(false);
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            panel45.ResumeLayout(false);
            panel45.PerformLayout();
            panel44.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel40.ResumeLayout(false);
            panel40.PerformLayout();
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel38.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel35.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel32.ResumeLayout(false);
            panel31.ResumeLayout(false);
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            panel28.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel24.ResumeLayout(false);
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel21.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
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
            panel10.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel5.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel11.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panUschrift.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore 1591
