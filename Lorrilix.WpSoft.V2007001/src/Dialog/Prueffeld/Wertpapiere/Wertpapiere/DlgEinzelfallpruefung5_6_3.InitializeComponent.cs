/*
 * Builds a scrolling form as a seven-column table of audit steps, each with Ja/Nein checkboxes and
 * a comment box, plus result and sign-off fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
    public partial class DlgEinzelfallpruefung5_6_3 : Form
    {
        /// <summary>
        /// Layout is suspended on each container before children are added and resumed at the end,
        /// so positions are computed once rather than per added control.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DlgEinzelfallpruefung5_6_3));
            this.tblLayout1 = new TableLayoutPanel();
            this.panel18 = new Panel();
            this.label_txtInput_3_1_59_g = new Label();
            this.label109 = new Label();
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
            this.panel112 = new Panel();
            this.txtInput5_20_Stellungnahme = new TextBox();
            this.panel111 = new Panel();
            this.chkInput5_20_Nein = new CheckBox();
            this.label65 = new Label();
            this.chkInput5_20_Ja = new CheckBox();
            this.label66 = new Label();
            this.panel110 = new Panel();
            this.label64 = new Label();
            this.panel109 = new Panel();
            this.label101 = new Label();
            this.panel108 = new Panel();
            this.panel107 = new Panel();
            this.panel106 = new Panel();
            this.panel105 = new Panel();
            this.txtInput5_19_Stellungnahme = new TextBox();
            this.panel104 = new Panel();
            this.chkInput5_19_Nein = new CheckBox();
            this.label62 = new Label();
            this.chkInput5_19_Ja = new CheckBox();
            this.label63 = new Label();
            this.panel103 = new Panel();
            this.label61 = new Label();
            this.panel102 = new Panel();
            this.label100 = new Label();
            this.panel101 = new Panel();
            this.panel100 = new Panel();
            this.panel99 = new Panel();
            this.panel98 = new Panel();
            this.txtInput5_18_Stellungnahme = new TextBox();
            this.panel97 = new Panel();
            this.chkInput5_18_Nein = new CheckBox();
            this.label59 = new Label();
            this.chkInput5_18_Ja = new CheckBox();
            this.label60 = new Label();
            this.panel96 = new Panel();
            this.label58 = new Label();
            this.panel95 = new Panel();
            this.label98 = new Label();
            this.panel94 = new Panel();
            this.panel93 = new Panel();
            this.panel92 = new Panel();
            this.panel91 = new Panel();
            this.txtInput5_17_Stellungnahme = new TextBox();
            this.panel90 = new Panel();
            this.chkInput5_17_Nein = new CheckBox();
            this.label56 = new Label();
            this.chkInput5_17_Ja = new CheckBox();
            this.label57 = new Label();
            this.panel89 = new Panel();
            this.label50 = new Label();
            this.panel88 = new Panel();
            this.label97 = new Label();
            this.panel87 = new Panel();
            this.panel86 = new Panel();
            this.panel85 = new Panel();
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
            this.panel66 = new Panel();
            this.label93 = new Label();
            this.panel65 = new Panel();
            this.label119 = new Label();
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
            this.panel59 = new Panel();
            this.label92 = new Label();
            this.panel58 = new Panel();
            this.label118 = new Label();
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
            this.label54 = new Label();
            this.label55 = new Label();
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
            this.panel19 = new Panel();
            this.chkInput5_8_Nein = new CheckBox();
            this.label171 = new Label();
            this.chkInput5_8_Ja = new CheckBox();
            this.label172 = new Label();
            this.panel20 = new Panel();
            this.txtInput5_8_Stellungnahme = new TextBox();
            this.tblLayout1.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel139.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel136.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel128.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 7;
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260F));
            this.tblLayout1.Controls.Add(this.panel18, 0, 6);
            this.tblLayout1.Controls.Add(this.panel144, 0, 28);
            this.tblLayout1.Controls.Add(this.panel143, 0, 27);
            this.tblLayout1.Controls.Add(this.panel142, 0, 26);
            this.tblLayout1.Controls.Add(this.panel141, 0, 25);
            this.tblLayout1.Controls.Add(this.panel140, 6, 24);
            this.tblLayout1.Controls.Add(this.panel139, 5, 24);
            this.tblLayout1.Controls.Add(this.panel138, 4, 24);
            this.tblLayout1.Controls.Add(this.panel137, 3, 24);
            this.tblLayout1.Controls.Add(this.panel136, 2, 24);
            this.tblLayout1.Controls.Add(this.panel135, 1, 24);
            this.tblLayout1.Controls.Add(this.panel134, 0, 24);
            this.tblLayout1.Controls.Add(this.panel133, 6, 23);
            this.tblLayout1.Controls.Add(this.panel132, 5, 23);
            this.tblLayout1.Controls.Add(this.panel131, 4, 23);
            this.tblLayout1.Controls.Add(this.panel130, 3, 23);
            this.tblLayout1.Controls.Add(this.panel129, 2, 23);
            this.tblLayout1.Controls.Add(this.panel128, 1, 23);
            this.tblLayout1.Controls.Add(this.panel127, 0, 23);
            this.tblLayout1.Controls.Add(this.panel126, 6, 22);
            this.tblLayout1.Controls.Add(this.panel125, 5, 22);
            this.tblLayout1.Controls.Add(this.panel124, 4, 22);
            this.tblLayout1.Controls.Add(this.panel123, 3, 22);
            this.tblLayout1.Controls.Add(this.panel122, 2, 22);
            this.tblLayout1.Controls.Add(this.panel121, 1, 22);
            this.tblLayout1.Controls.Add(this.panel120, 0, 22);
            this.tblLayout1.Controls.Add(this.panel119, 5, 21);
            this.tblLayout1.Controls.Add(this.panel118, 6, 21);
            this.tblLayout1.Controls.Add(this.panel117, 4, 21);
            this.tblLayout1.Controls.Add(this.panel116, 3, 21);
            this.tblLayout1.Controls.Add(this.panel115, 2, 21);
            this.tblLayout1.Controls.Add(this.panel114, 1, 21);
            this.tblLayout1.Controls.Add(this.panel113, 0, 21);
            this.tblLayout1.Controls.Add(this.panel112, 6, 20);
            this.tblLayout1.Controls.Add(this.panel111, 5, 20);
            this.tblLayout1.Controls.Add(this.panel110, 4, 20);
            this.tblLayout1.Controls.Add(this.panel109, 3, 20);
            this.tblLayout1.Controls.Add(this.panel108, 2, 20);
            this.tblLayout1.Controls.Add(this.panel107, 1, 20);
            this.tblLayout1.Controls.Add(this.panel106, 0, 20);
            this.tblLayout1.Controls.Add(this.panel105, 6, 19);
            this.tblLayout1.Controls.Add(this.panel104, 5, 19);
            this.tblLayout1.Controls.Add(this.panel103, 4, 19);
            this.tblLayout1.Controls.Add(this.panel102, 3, 19);
            this.tblLayout1.Controls.Add(this.panel101, 2, 19);
            this.tblLayout1.Controls.Add(this.panel100, 1, 19);
            this.tblLayout1.Controls.Add(this.panel99, 0, 19);
            this.tblLayout1.Controls.Add(this.panel98, 6, 18);
            this.tblLayout1.Controls.Add(this.panel97, 5, 18);
            this.tblLayout1.Controls.Add(this.panel96, 4, 18);
            this.tblLayout1.Controls.Add(this.panel95, 3, 18);
            this.tblLayout1.Controls.Add(this.panel94, 2, 18);
            this.tblLayout1.Controls.Add(this.panel93, 1, 18);
            this.tblLayout1.Controls.Add(this.panel92, 0, 18);
            this.tblLayout1.Controls.Add(this.panel91, 6, 17);
            this.tblLayout1.Controls.Add(this.panel90, 5, 17);
            this.tblLayout1.Controls.Add(this.panel89, 4, 17);
            this.tblLayout1.Controls.Add(this.panel88, 3, 17);
            this.tblLayout1.Controls.Add(this.panel87, 2, 17);
            this.tblLayout1.Controls.Add(this.panel86, 1, 17);
            this.tblLayout1.Controls.Add(this.panel85, 0, 17);
            this.tblLayout1.Controls.Add(this.panel84, 6, 16);
            this.tblLayout1.Controls.Add(this.panel83, 5, 16);
            this.tblLayout1.Controls.Add(this.panel82, 4, 16);
            this.tblLayout1.Controls.Add(this.panel81, 3, 16);
            this.tblLayout1.Controls.Add(this.panel80, 2, 16);
            this.tblLayout1.Controls.Add(this.panel79, 1, 16);
            this.tblLayout1.Controls.Add(this.panel78, 0, 16);
            this.tblLayout1.Controls.Add(this.panel77, 6, 15);
            this.tblLayout1.Controls.Add(this.panel76, 5, 15);
            this.tblLayout1.Controls.Add(this.panel75, 4, 15);
            this.tblLayout1.Controls.Add(this.panel74, 3, 15);
            this.tblLayout1.Controls.Add(this.panel73, 2, 15);
            this.tblLayout1.Controls.Add(this.panel72, 1, 15);
            this.tblLayout1.Controls.Add(this.panel71, 0, 15);
            this.tblLayout1.Controls.Add(this.panel70, 6, 14);
            this.tblLayout1.Controls.Add(this.panel69, 5, 14);
            this.tblLayout1.Controls.Add(this.panel68, 4, 14);
            this.tblLayout1.Controls.Add(this.panel67, 3, 14);
            this.tblLayout1.Controls.Add(this.panel66, 2, 14);
            this.tblLayout1.Controls.Add(this.panel65, 1, 14);
            this.tblLayout1.Controls.Add(this.panel64, 0, 14);
            this.tblLayout1.Controls.Add(this.panel63, 6, 13);
            this.tblLayout1.Controls.Add(this.panel62, 5, 13);
            this.tblLayout1.Controls.Add(this.panel61, 4, 13);
            this.tblLayout1.Controls.Add(this.panel60, 3, 13);
            this.tblLayout1.Controls.Add(this.panel59, 2, 13);
            this.tblLayout1.Controls.Add(this.panel58, 1, 13);
            this.tblLayout1.Controls.Add(this.panel57, 0, 13);
            this.tblLayout1.Controls.Add(this.panel56, 6, 12);
            this.tblLayout1.Controls.Add(this.panel55, 5, 12);
            this.tblLayout1.Controls.Add(this.panel54, 4, 12);
            this.tblLayout1.Controls.Add(this.panel53, 3, 12);
            this.tblLayout1.Controls.Add(this.panel52, 2, 12);
            this.tblLayout1.Controls.Add(this.panel51, 1, 12);
            this.tblLayout1.Controls.Add(this.panel50, 0, 12);
            this.tblLayout1.Controls.Add(this.panel49, 6, 11);
            this.tblLayout1.Controls.Add(this.panel48, 5, 11);
            this.tblLayout1.Controls.Add(this.panel47, 4, 11);
            this.tblLayout1.Controls.Add(this.panel46, 3, 11);
            this.tblLayout1.Controls.Add(this.panel45, 2, 11);
            this.tblLayout1.Controls.Add(this.panel44, 1, 11);
            this.tblLayout1.Controls.Add(this.panel43, 0, 11);
            this.tblLayout1.Controls.Add(this.panel42, 6, 10);
            this.tblLayout1.Controls.Add(this.panel41, 5, 10);
            this.tblLayout1.Controls.Add(this.panel40, 4, 10);
            this.tblLayout1.Controls.Add(this.panel36, 3, 10);
            this.tblLayout1.Controls.Add(this.panel33, 4, 9);
            this.tblLayout1.Controls.Add(this.panel37, 2, 10);
            this.tblLayout1.Controls.Add(this.panel35, 6, 9);
            this.tblLayout1.Controls.Add(this.panel38, 1, 10);
            this.tblLayout1.Controls.Add(this.panel34, 5, 9);
            this.tblLayout1.Controls.Add(this.panel39, 0, 10);
            this.tblLayout1.Controls.Add(this.panel32, 3, 9);
            this.tblLayout1.Controls.Add(this.panel31, 2, 9);
            this.tblLayout1.Controls.Add(this.panel30, 1, 9);
            this.tblLayout1.Controls.Add(this.panel28, 6, 8);
            this.tblLayout1.Controls.Add(this.panel27, 5, 8);
            this.tblLayout1.Controls.Add(this.panel26, 4, 8);
            this.tblLayout1.Controls.Add(this.panel25, 3, 8);
            this.tblLayout1.Controls.Add(this.panel24, 2, 8);
            this.tblLayout1.Controls.Add(this.panel23, 1, 8);
            this.tblLayout1.Controls.Add(this.panel17, 6, 5);
            this.tblLayout1.Controls.Add(this.panel16, 5, 5);
            this.tblLayout1.Controls.Add(this.panel15, 4, 5);
            this.tblLayout1.Controls.Add(this.panel14, 0, 5);
            this.tblLayout1.Controls.Add(this.panel13, 6, 4);
            this.tblLayout1.Controls.Add(this.panel12, 5, 4);
            this.tblLayout1.Controls.Add(this.panel11, 4, 4);
            this.tblLayout1.Controls.Add(this.panel10, 0, 4);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel2, 0, 2);
            this.tblLayout1.Controls.Add(this.panel3, 4, 2);
            this.tblLayout1.Controls.Add(this.panel4, 5, 2);
            this.tblLayout1.Controls.Add(this.panel5, 6, 2);
            this.tblLayout1.Controls.Add(this.panel6, 0, 3);
            this.tblLayout1.Controls.Add(this.panel7, 4, 3);
            this.tblLayout1.Controls.Add(this.panel8, 5, 3);
            this.tblLayout1.Controls.Add(this.panel9, 6, 3);
            this.tblLayout1.Controls.Add(this.panel22, 0, 8);
            this.tblLayout1.Controls.Add(this.panel29, 0, 9);
            this.tblLayout1.Controls.Add(this.panel19, 5, 6);
            this.tblLayout1.Controls.Add(this.panel20, 6, 6);
            this.tblLayout1.Location = new Point(49, 29);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 30;
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.Size = new Size(900, 3484);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel18
            // 
            this.tblLayout1.SetColumnSpan(this.panel18, 5);
            this.panel18.Controls.Add(this.label_txtInput_3_1_59_g);
            this.panel18.Controls.Add(this.label109);
            this.panel18.Location = new Point(3, 691);
            this.panel18.Margin = new Padding(3, 25, 3, 3);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(474, 109);
            this.panel18.TabIndex = 52;
            // 
            // label_txtInput_3_1_59_g
            // 
            this.label_txtInput_3_1_59_g.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_txtInput_3_1_59_g.Location = new Point(10, 36);
            this.label_txtInput_3_1_59_g.Name = "label_txtInput_3_1_59_g";
            this.label_txtInput_3_1_59_g.Size = new Size(446, 67);
            this.label_txtInput_3_1_59_g.TabIndex = 4;
            this.label_txtInput_3_1_59_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
            // 
            // label109
            // 
            this.label109.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new Point(10, 10);
            this.label109.Name = "label109";
            this.label109.Size = new Size(461, 17);
            this.label109.TabIndex = 17;
            this.label109.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";
            // 
            // panel144
            // 
            this.panel144.AutoSize = true;
            this.panel144.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel144, 7);
            this.panel144.Controls.Add(this.linkDruckAnpassen);
            this.panel144.Controls.Add(this.btnWeiter_PruefungGoing);
            this.panel144.Controls.Add(this.btnSchliessen);
            this.panel144.Controls.Add(this.btnDrucken);
            this.panel144.Controls.Add(this.btnSpeichern);
            this.panel144.Location = new Point(3, 3162);
            this.panel144.Margin = new Padding(3, 3, 3, 170);
            this.panel144.Name = "panel144";
            this.panel144.Size = new Size(894, 152);
            this.panel144.TabIndex = 82;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter_PruefungGoing
            // 
            this.btnWeiter_PruefungGoing.FlatStyle = FlatStyle.System;
            this.btnWeiter_PruefungGoing.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnWeiter_PruefungGoing.Location = new Point(780, 117);
            this.btnWeiter_PruefungGoing.Margin = new Padding(3, 3, 3, 10);
            this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            this.btnWeiter_PruefungGoing.Size = new Size(75, 25);
            this.btnWeiter_PruefungGoing.TabIndex = 4;
            this.btnWeiter_PruefungGoing.Text = " Weiter";
            this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            this.btnWeiter_PruefungGoing.Click += new EventHandler(btnWeiter_PruefungGoing_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = FlatStyle.System;
            this.btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new Point(780, 70);
            this.btnSchliessen.Margin = new Padding(3, 3, 40, 10);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new EventHandler(btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = FlatStyle.System;
            this.btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new EventHandler(btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = FlatStyle.System;
            this.btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new EventHandler(btnSpeichern_Click);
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
            this.panel143.Location = new Point(3, 2967);
            this.panel143.Margin = new Padding(3, 25, 3, 25);
            this.panel143.Name = "panel143";
            this.panel143.Size = new Size(894, 167);
            this.panel143.TabIndex = 81;
            // 
            // txtInputReviewedAm
            // 
            this.txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedAm.Location = new Point(430, 130);
            this.txtInputReviewedAm.MaxLength = 3999;
            this.txtInputReviewedAm.Name = "txtInputReviewedAm";
            this.txtInputReviewedAm.Size = new Size(246, 20);
            this.txtInputReviewedAm.TabIndex = 26;
            // 
            // lblKalenderGenehmigtVon
            // 
            this.lblKalenderGenehmigtVon.AutoSize = true;
            this.lblKalenderGenehmigtVon.Location = new Point(520, 105);
            this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
            this.lblKalenderGenehmigtVon.Size = new Size(49, 13);
            this.lblKalenderGenehmigtVon.TabIndex = 25;
            this.lblKalenderGenehmigtVon.TabStop = true;
            this.lblKalenderGenehmigtVon.Text = "Kalender";
            this.lblKalenderGenehmigtVon.LinkClicked += new LinkLabelLinkClickedEventHandler(lblKalenderGenehmigtVon_LinkClicked);
            // 
            // lblKalenderBearbeitetVon
            // 
            this.lblKalenderBearbeitetVon.AutoSize = true;
            this.lblKalenderBearbeitetVon.Location = new Point(520, 75);
            this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
            this.lblKalenderBearbeitetVon.Size = new Size(49, 13);
            this.lblKalenderBearbeitetVon.TabIndex = 24;
            this.lblKalenderBearbeitetVon.TabStop = true;
            this.lblKalenderBearbeitetVon.Text = "Kalender";
            this.lblKalenderBearbeitetVon.LinkClicked += new LinkLabelLinkClickedEventHandler(lblKalenderBearbeitetVon_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label96
            // 
            this.label96.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigVon
            // 
            this.txtInputDatumGenehmigVon.Location = new Point(430, 100);
            this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
            this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            this.txtInputDatumGenehmigVon.Size = new Size(66, 20);
            this.txtInputDatumGenehmigVon.TabIndex = 20;
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label99
            // 
            this.label99.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetVon
            // 
            this.txtInputDatumBearbeitetVon.Location = new Point(430, 70);
            this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            this.txtInputDatumBearbeitetVon.Size = new Size(66, 20);
            this.txtInputDatumBearbeitetVon.TabIndex = 17;
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label103
            // 
            this.label103.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label104
            // 
            this.label104.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";
            // 
            // panel142
            // 
            this.tblLayout1.SetColumnSpan(this.panel142, 7);
            this.panel142.Controls.Add(this.txtInput4_1_9_a);
            this.panel142.Controls.Add(this.label82);
            this.panel142.Location = new Point(3, 2763);
            this.panel142.Margin = new Padding(3, 0, 3, 3);
            this.panel142.Name = "panel142";
            this.panel142.Size = new Size(894, 176);
            this.panel142.TabIndex = 59;
            // 
            // txtInput4_1_9_a
            // 
            this.txtInput4_1_9_a.Location = new Point(13, 45);
            this.txtInput4_1_9_a.MaxLength = 3999;
            this.txtInput4_1_9_a.Multiline = true;
            this.txtInput4_1_9_a.Name = "txtInput4_1_9_a";
            this.txtInput4_1_9_a.Size = new Size(870, 120);
            this.txtInput4_1_9_a.TabIndex = 9;
            // 
            // label82
            // 
            this.label82.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new Point(10, 8);
            this.label82.Name = "label82";
            this.label82.Size = new Size(870, 32);
            this.label82.TabIndex = 0;
            this.label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden Jahresabschluss und den Lagebericht:";
            // 
            // panel141
            // 
            this.tblLayout1.SetColumnSpan(this.panel141, 7);
            this.panel141.Controls.Add(this.label79);
            this.panel141.Controls.Add(this.chkInput5_25_WesentlicheFeststellung);
            this.panel141.Controls.Add(this.label80);
            this.panel141.Controls.Add(this.chkInput5_25_UnwesentlicheFeststellung);
            this.panel141.Controls.Add(this.label81);
            this.panel141.Controls.Add(this.chkInput5_25_KeineFeststellung);
            this.panel141.Controls.Add(this.label83);
            this.panel141.Controls.Add(this.label84);
            this.panel141.Location = new Point(3, 2603);
            this.panel141.Margin = new Padding(3, 25, 3, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new Size(894, 160);
            this.panel141.TabIndex = 58;
            // 
            // label79
            // 
            this.label79.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new Point(10, 30);
            this.label79.Name = "label79";
            this.label79.Size = new Size(870, 34);
            this.label79.TabIndex = 0;
            this.label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
            // 
            // chkInput5_25_WesentlicheFeststellung
            // 
            this.chkInput5_25_WesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_WesentlicheFeststellung.Location = new Point(502, 125);
            this.chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
            this.chkInput5_25_WesentlicheFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
            this.chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_WesentlicheFeststellung.CheckedChanged += new EventHandler(chkInput5_25_WesentlicheFeststellung_CheckedChanged);
            // 
            // label80
            // 
            this.label80.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new Point(10, 10);
            this.label80.Name = "label80";
            this.label80.Size = new Size(86, 22);
            this.label80.TabIndex = 0;
            this.label80.Text = "Ergebnis:";
            // 
            // chkInput5_25_UnwesentlicheFeststellung
            // 
            this.chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_UnwesentlicheFeststellung.Location = new Point(502, 95);
            this.chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
            this.chkInput5_25_UnwesentlicheFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
            this.chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new EventHandler(chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new Point(289, 65);
            this.label81.Name = "label81";
            this.label81.Size = new Size(141, 16);
            this.label81.TabIndex = 24;
            this.label81.Text = "Keine Feststellungen";
            // 
            // chkInput5_25_KeineFeststellung
            // 
            this.chkInput5_25_KeineFeststellung.AutoSize = true;
            this.chkInput5_25_KeineFeststellung.Location = new Point(502, 65);
            this.chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
            this.chkInput5_25_KeineFeststellung.Size = new Size(15, 14);
            this.chkInput5_25_KeineFeststellung.TabIndex = 25;
            this.chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_KeineFeststellung.CheckedChanged += new EventHandler(chkInput5_25_KeineFeststellung_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new Point(289, 125);
            this.label83.Name = "label83";
            this.label83.Size = new Size(182, 16);
            this.label83.TabIndex = 27;
            this.label83.Text = "Wesentliche Feststellungen";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new Point(289, 95);
            this.label84.Name = "label84";
            this.label84.Size = new Size(197, 16);
            this.label84.TabIndex = 26;
            this.label84.Text = "Unwesentliche Feststellungen";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.txtInput5_24_Stellungnahme);
            this.panel140.Location = new Point(643, 2476);
            this.panel140.Name = "panel140";
            this.panel140.Size = new Size(254, 99);
            this.panel140.TabIndex = 57;
            // 
            // txtInput5_24_Stellungnahme
            // 
            this.txtInput5_24_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_24_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24_Stellungnahme.Multiline = true;
            this.txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
            this.txtInput5_24_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_24_Stellungnahme.TabIndex = 3;
            this.txtInput5_24_Stellungnahme.DoubleClick += new EventHandler(txtInput5_24_Stellungnahme_DoubleClick);
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.chkInput5_24_Nein);
            this.panel139.Controls.Add(this.label73);
            this.panel139.Controls.Add(this.chkInput5_24_Ja);
            this.panel139.Controls.Add(this.label78);
            this.panel139.Location = new Point(483, 2476);
            this.panel139.Name = "panel139";
            this.panel139.Size = new Size(154, 99);
            this.panel139.TabIndex = 57;
            // 
            // chkInput5_24_Nein
            // 
            this.chkInput5_24_Nein.AutoSize = true;
            this.chkInput5_24_Nein.Location = new Point(10, 30);
            this.chkInput5_24_Nein.Name = "chkInput5_24_Nein";
            this.chkInput5_24_Nein.Size = new Size(15, 14);
            this.chkInput5_24_Nein.TabIndex = 29;
            this.chkInput5_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24_Nein.CheckedChanged += new EventHandler(chkInput5_24_Nein_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new Point(30, 30);
            this.label73.Name = "label73";
            this.label73.Size = new Size(107, 14);
            this.label73.TabIndex = 28;
            this.label73.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24_Ja
            // 
            this.chkInput5_24_Ja.AutoSize = true;
            this.chkInput5_24_Ja.Location = new Point(10, 10);
            this.chkInput5_24_Ja.Name = "chkInput5_24_Ja";
            this.chkInput5_24_Ja.Size = new Size(15, 14);
            this.chkInput5_24_Ja.TabIndex = 27;
            this.chkInput5_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24_Ja.CheckedChanged += new EventHandler(chkInput5_24_Ja_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new Point(30, 10);
            this.label78.Name = "label78";
            this.label78.Size = new Size(18, 14);
            this.label78.TabIndex = 26;
            this.label78.Text = "Ja";
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.txtInput5_24_Pruefungshandlungen);
            this.panel138.Location = new Point(183, 2476);
            this.panel138.Name = "panel138";
            this.panel138.Size = new Size(294, 99);
            this.panel138.TabIndex = 57;
            // 
            // txtInput5_24_Pruefungshandlungen
            // 
            this.txtInput5_24_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_24_Pruefungshandlungen.Multiline = true;
            this.txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            this.txtInput5_24_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_24_Pruefungshandlungen.DoubleClick += new EventHandler(txtInput5_24_Pruefungshandlungen_DoubleClick);
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.txtInput5_24_Bewertung);
            this.panel137.Location = new Point(138, 2476);
            this.panel137.Name = "panel137";
            this.panel137.Size = new Size(39, 99);
            this.panel137.TabIndex = 56;
            // 
            // txtInput5_24_Bewertung
            // 
            this.txtInput5_24_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bewertung.Location = new Point(3, 5);
            this.txtInput5_24_Bewertung.Name = "txtInput5_24_Bewertung";
            this.txtInput5_24_Bewertung.ReadOnly = true;
            this.txtInput5_24_Bewertung.Size = new Size(30, 26);
            this.txtInput5_24_Bewertung.TabIndex = 1;
            this.txtInput5_24_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Bewertung.Click += new EventHandler(txtInput5_24_Bewertung_Click);
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.txtInput5_24_Vollstaendigkeit);
            this.panel136.Location = new Point(93, 2476);
            this.panel136.Name = "panel136";
            this.panel136.Size = new Size(39, 99);
            this.panel136.TabIndex = 56;
            // 
            // txtInput5_24_Vollstaendigkeit
            // 
            this.txtInput5_24_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_24_Vollstaendigkeit.Name = "txtInput5_24_Vollstaendigkeit";
            this.txtInput5_24_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_24_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_24_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_24_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Vollstaendigkeit.Click += new EventHandler(txtInput5_24_Vollstaendigkeit_Click);
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.txtInput5_24_Bestand);
            this.panel135.Location = new Point(48, 2476);
            this.panel135.Name = "panel135";
            this.panel135.Size = new Size(39, 99);
            this.panel135.TabIndex = 56;
            // 
            // txtInput5_24_Bestand
            // 
            this.txtInput5_24_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bestand.Location = new Point(3, 5);
            this.txtInput5_24_Bestand.Name = "txtInput5_24_Bestand";
            this.txtInput5_24_Bestand.ReadOnly = true;
            this.txtInput5_24_Bestand.Size = new Size(30, 26);
            this.txtInput5_24_Bestand.TabIndex = 1;
            this.txtInput5_24_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Bestand.Click += new EventHandler(txtInput5_24_Bestand_Click);
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.txtInput5_24_Ausweis);
            this.panel134.Location = new Point(3, 2476);
            this.panel134.Name = "panel134";
            this.panel134.Size = new Size(39, 99);
            this.panel134.TabIndex = 56;
            // 
            // txtInput5_24_Ausweis
            // 
            this.txtInput5_24_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Ausweis.Location = new Point(3, 5);
            this.txtInput5_24_Ausweis.Name = "txtInput5_24_Ausweis";
            this.txtInput5_24_Ausweis.ReadOnly = true;
            this.txtInput5_24_Ausweis.Size = new Size(30, 26);
            this.txtInput5_24_Ausweis.TabIndex = 1;
            this.txtInput5_24_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_24_Ausweis.Click += new EventHandler(txtInput5_24_Ausweis_Click);
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.txtInput5_23_Stellungnahme);
            this.panel133.Location = new Point(643, 2371);
            this.panel133.Name = "panel133";
            this.panel133.Size = new Size(254, 99);
            this.panel133.TabIndex = 56;
            // 
            // txtInput5_23_Stellungnahme
            // 
            this.txtInput5_23_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_23_Stellungnahme.MaxLength = 3999;
            this.txtInput5_23_Stellungnahme.Multiline = true;
            this.txtInput5_23_Stellungnahme.Name = "txtInput5_23_Stellungnahme";
            this.txtInput5_23_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_23_Stellungnahme.TabIndex = 3;
            this.txtInput5_23_Stellungnahme.DoubleClick += new EventHandler(txtInput5_23_Stellungnahme_DoubleClick);
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.chkInput5_23_Nein);
            this.panel132.Controls.Add(this.label71);
            this.panel132.Controls.Add(this.chkInput5_23_Ja);
            this.panel132.Controls.Add(this.label72);
            this.panel132.Location = new Point(483, 2371);
            this.panel132.Name = "panel132";
            this.panel132.Size = new Size(154, 99);
            this.panel132.TabIndex = 56;
            // 
            // chkInput5_23_Nein
            // 
            this.chkInput5_23_Nein.AutoSize = true;
            this.chkInput5_23_Nein.Location = new Point(10, 30);
            this.chkInput5_23_Nein.Name = "chkInput5_23_Nein";
            this.chkInput5_23_Nein.Size = new Size(15, 14);
            this.chkInput5_23_Nein.TabIndex = 29;
            this.chkInput5_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_23_Nein.CheckedChanged += new EventHandler(chkInput5_23_Nein_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new Point(30, 30);
            this.label71.Name = "label71";
            this.label71.Size = new Size(107, 14);
            this.label71.TabIndex = 28;
            this.label71.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_23_Ja
            // 
            this.chkInput5_23_Ja.AutoSize = true;
            this.chkInput5_23_Ja.Location = new Point(10, 10);
            this.chkInput5_23_Ja.Name = "chkInput5_23_Ja";
            this.chkInput5_23_Ja.Size = new Size(15, 14);
            this.chkInput5_23_Ja.TabIndex = 27;
            this.chkInput5_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_23_Ja.CheckedChanged += new EventHandler(chkInput5_23_Ja_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new Point(30, 10);
            this.label72.Name = "label72";
            this.label72.Size = new Size(18, 14);
            this.label72.TabIndex = 26;
            this.label72.Text = "Ja";
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.txtInput5_23_Pruefungshandlungen);
            this.panel131.Location = new Point(183, 2371);
            this.panel131.Name = "panel131";
            this.panel131.Size = new Size(294, 99);
            this.panel131.TabIndex = 56;
            // 
            // txtInput5_23_Pruefungshandlungen
            // 
            this.txtInput5_23_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_23_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_23_Pruefungshandlungen.Multiline = true;
            this.txtInput5_23_Pruefungshandlungen.Name = "txtInput5_23_Pruefungshandlungen";
            this.txtInput5_23_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_23_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_23_Pruefungshandlungen.DoubleClick += new EventHandler(txtInput5_23_Pruefungshandlungen_DoubleClick);
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.txtInput5_23_Bewertung);
            this.panel130.Location = new Point(138, 2371);
            this.panel130.Name = "panel130";
            this.panel130.Size = new Size(39, 99);
            this.panel130.TabIndex = 55;
            // 
            // txtInput5_23_Bewertung
            // 
            this.txtInput5_23_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bewertung.Location = new Point(3, 5);
            this.txtInput5_23_Bewertung.Name = "txtInput5_23_Bewertung";
            this.txtInput5_23_Bewertung.ReadOnly = true;
            this.txtInput5_23_Bewertung.Size = new Size(30, 26);
            this.txtInput5_23_Bewertung.TabIndex = 1;
            this.txtInput5_23_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Bewertung.Click += new EventHandler(txtInput5_23_Bewertung_Click);
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.txtInput5_23_Vollstaendigkeit);
            this.panel129.Location = new Point(93, 2371);
            this.panel129.Name = "panel129";
            this.panel129.Size = new Size(39, 99);
            this.panel129.TabIndex = 55;
            // 
            // txtInput5_23_Vollstaendigkeit
            // 
            this.txtInput5_23_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_23_Vollstaendigkeit.Name = "txtInput5_23_Vollstaendigkeit";
            this.txtInput5_23_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_23_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_23_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_23_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Vollstaendigkeit.Click += new EventHandler(txtInput5_23_Vollstaendigkeit_Click);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.txtInput5_23_Bestand);
            this.panel128.Location = new Point(48, 2371);
            this.panel128.Name = "panel128";
            this.panel128.Size = new Size(39, 99);
            this.panel128.TabIndex = 55;
            // 
            // txtInput5_23_Bestand
            // 
            this.txtInput5_23_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bestand.Location = new Point(3, 5);
            this.txtInput5_23_Bestand.Name = "txtInput5_23_Bestand";
            this.txtInput5_23_Bestand.ReadOnly = true;
            this.txtInput5_23_Bestand.Size = new Size(30, 26);
            this.txtInput5_23_Bestand.TabIndex = 1;
            this.txtInput5_23_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Bestand.Click += new EventHandler(txtInput5_23_Bestand_Click);
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.txtInput5_23_Ausweis);
            this.panel127.Location = new Point(3, 2371);
            this.panel127.Name = "panel127";
            this.panel127.Size = new Size(39, 99);
            this.panel127.TabIndex = 55;
            // 
            // txtInput5_23_Ausweis
            // 
            this.txtInput5_23_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Ausweis.Location = new Point(3, 5);
            this.txtInput5_23_Ausweis.Name = "txtInput5_23_Ausweis";
            this.txtInput5_23_Ausweis.ReadOnly = true;
            this.txtInput5_23_Ausweis.Size = new Size(30, 26);
            this.txtInput5_23_Ausweis.TabIndex = 1;
            this.txtInput5_23_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_23_Ausweis.Click += new EventHandler(txtInput5_23_Ausweis_Click);
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.txtInput5_22_Stellungnahme);
            this.panel126.Location = new Point(643, 2266);
            this.panel126.Name = "panel126";
            this.panel126.Size = new Size(254, 99);
            this.panel126.TabIndex = 55;
            // 
            // txtInput5_22_Stellungnahme
            // 
            this.txtInput5_22_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_22_Stellungnahme.MaxLength = 3999;
            this.txtInput5_22_Stellungnahme.Multiline = true;
            this.txtInput5_22_Stellungnahme.Name = "txtInput5_22_Stellungnahme";
            this.txtInput5_22_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_22_Stellungnahme.TabIndex = 3;
            this.txtInput5_22_Stellungnahme.DoubleClick += new EventHandler(txtInput5_22_Stellungnahme_DoubleClick);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.chkInput5_22_Nein);
            this.panel125.Controls.Add(this.label69);
            this.panel125.Controls.Add(this.chkInput5_22_Ja);
            this.panel125.Controls.Add(this.label70);
            this.panel125.Location = new Point(483, 2266);
            this.panel125.Name = "panel125";
            this.panel125.Size = new Size(154, 99);
            this.panel125.TabIndex = 55;
            // 
            // chkInput5_22_Nein
            // 
            this.chkInput5_22_Nein.AutoSize = true;
            this.chkInput5_22_Nein.Location = new Point(10, 30);
            this.chkInput5_22_Nein.Name = "chkInput5_22_Nein";
            this.chkInput5_22_Nein.Size = new Size(15, 14);
            this.chkInput5_22_Nein.TabIndex = 29;
            this.chkInput5_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_22_Nein.CheckedChanged += new EventHandler(chkInput5_22_Nein_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new Point(30, 30);
            this.label69.Name = "label69";
            this.label69.Size = new Size(107, 14);
            this.label69.TabIndex = 28;
            this.label69.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_22_Ja
            // 
            this.chkInput5_22_Ja.AutoSize = true;
            this.chkInput5_22_Ja.Location = new Point(10, 10);
            this.chkInput5_22_Ja.Name = "chkInput5_22_Ja";
            this.chkInput5_22_Ja.Size = new Size(15, 14);
            this.chkInput5_22_Ja.TabIndex = 27;
            this.chkInput5_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_22_Ja.CheckedChanged += new EventHandler(chkInput5_22_Ja_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new Point(30, 10);
            this.label70.Name = "label70";
            this.label70.Size = new Size(18, 14);
            this.label70.TabIndex = 26;
            this.label70.Text = "Ja";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.txtInput5_22_Pruefungshandlungen);
            this.panel124.Location = new Point(183, 2266);
            this.panel124.Name = "panel124";
            this.panel124.Size = new Size(294, 99);
            this.panel124.TabIndex = 55;
            // 
            // txtInput5_22_Pruefungshandlungen
            // 
            this.txtInput5_22_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_22_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_22_Pruefungshandlungen.Multiline = true;
            this.txtInput5_22_Pruefungshandlungen.Name = "txtInput5_22_Pruefungshandlungen";
            this.txtInput5_22_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_22_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_22_Pruefungshandlungen.DoubleClick += new EventHandler(txtInput5_22_Pruefungshandlungen_DoubleClick);
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtInput5_22_Bewertung);
            this.panel123.Location = new Point(138, 2266);
            this.panel123.Name = "panel123";
            this.panel123.Size = new Size(39, 99);
            this.panel123.TabIndex = 54;
            // 
            // txtInput5_22_Bewertung
            // 
            this.txtInput5_22_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bewertung.Location = new Point(3, 5);
            this.txtInput5_22_Bewertung.Name = "txtInput5_22_Bewertung";
            this.txtInput5_22_Bewertung.ReadOnly = true;
            this.txtInput5_22_Bewertung.Size = new Size(30, 26);
            this.txtInput5_22_Bewertung.TabIndex = 1;
            this.txtInput5_22_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Bewertung.Click += new EventHandler(txtInput5_22_Bewertung_Click);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.txtInput5_22_Vollstaendigkeit);
            this.panel122.Location = new Point(93, 2266);
            this.panel122.Name = "panel122";
            this.panel122.Size = new Size(39, 99);
            this.panel122.TabIndex = 54;
            // 
            // txtInput5_22_Vollstaendigkeit
            // 
            this.txtInput5_22_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_22_Vollstaendigkeit.Name = "txtInput5_22_Vollstaendigkeit";
            this.txtInput5_22_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_22_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_22_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_22_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Vollstaendigkeit.Click += new EventHandler(txtInput5_22_Vollstaendigkeit_Click);
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.txtInput5_22_Bestand);
            this.panel121.Location = new Point(48, 2266);
            this.panel121.Name = "panel121";
            this.panel121.Size = new Size(39, 99);
            this.panel121.TabIndex = 54;
            // 
            // txtInput5_22_Bestand
            // 
            this.txtInput5_22_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bestand.Location = new Point(3, 5);
            this.txtInput5_22_Bestand.Name = "txtInput5_22_Bestand";
            this.txtInput5_22_Bestand.ReadOnly = true;
            this.txtInput5_22_Bestand.Size = new Size(30, 26);
            this.txtInput5_22_Bestand.TabIndex = 1;
            this.txtInput5_22_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Bestand.Click += new EventHandler(txtInput5_22_Bestand_Click);
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.txtInput5_22_Ausweis);
            this.panel120.Location = new Point(3, 2266);
            this.panel120.Name = "panel120";
            this.panel120.Size = new Size(39, 99);
            this.panel120.TabIndex = 54;
            // 
            // txtInput5_22_Ausweis
            // 
            this.txtInput5_22_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Ausweis.Location = new Point(3, 5);
            this.txtInput5_22_Ausweis.Name = "txtInput5_22_Ausweis";
            this.txtInput5_22_Ausweis.ReadOnly = true;
            this.txtInput5_22_Ausweis.Size = new Size(30, 26);
            this.txtInput5_22_Ausweis.TabIndex = 1;
            this.txtInput5_22_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_22_Ausweis.Click += new EventHandler(txtInput5_22_Ausweis_Click);
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.chkInput5_21_Nein);
            this.panel119.Controls.Add(this.label67);
            this.panel119.Controls.Add(this.chkInput5_21_Ja);
            this.panel119.Controls.Add(this.label68);
            this.panel119.Location = new Point(483, 2161);
            this.panel119.Name = "panel119";
            this.panel119.Size = new Size(154, 99);
            this.panel119.TabIndex = 54;
            // 
            // chkInput5_21_Nein
            // 
            this.chkInput5_21_Nein.AutoSize = true;
            this.chkInput5_21_Nein.Location = new Point(10, 30);
            this.chkInput5_21_Nein.Name = "chkInput5_21_Nein";
            this.chkInput5_21_Nein.Size = new Size(15, 14);
            this.chkInput5_21_Nein.TabIndex = 29;
            this.chkInput5_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_21_Nein.CheckedChanged += new EventHandler(chkInput5_21_Nein_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new Point(30, 30);
            this.label67.Name = "label67";
            this.label67.Size = new Size(107, 14);
            this.label67.TabIndex = 28;
            this.label67.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_21_Ja
            // 
            this.chkInput5_21_Ja.AutoSize = true;
            this.chkInput5_21_Ja.Location = new Point(10, 10);
            this.chkInput5_21_Ja.Name = "chkInput5_21_Ja";
            this.chkInput5_21_Ja.Size = new Size(15, 14);
            this.chkInput5_21_Ja.TabIndex = 27;
            this.chkInput5_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_21_Ja.CheckedChanged += new EventHandler(chkInput5_21_Ja_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new Point(30, 10);
            this.label68.Name = "label68";
            this.label68.Size = new Size(18, 14);
            this.label68.TabIndex = 26;
            this.label68.Text = "Ja";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.txtInput5_21_Stellungnahme);
            this.panel118.Location = new Point(643, 2161);
            this.panel118.Name = "panel118";
            this.panel118.Size = new Size(254, 99);
            this.panel118.TabIndex = 54;
            // 
            // txtInput5_21_Stellungnahme
            // 
            this.txtInput5_21_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_21_Stellungnahme.MaxLength = 3999;
            this.txtInput5_21_Stellungnahme.Multiline = true;
            this.txtInput5_21_Stellungnahme.Name = "txtInput5_21_Stellungnahme";
            this.txtInput5_21_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_21_Stellungnahme.TabIndex = 3;
            this.txtInput5_21_Stellungnahme.DoubleClick += new EventHandler(txtInput5_21_Stellungnahme_DoubleClick);
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.txtInput5_21_Pruefungshandlungen);
            this.panel117.Location = new Point(183, 2161);
            this.panel117.Name = "panel117";
            this.panel117.Size = new Size(294, 99);
            this.panel117.TabIndex = 54;
            // 
            // txtInput5_21_Pruefungshandlungen
            // 
            this.txtInput5_21_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Pruefungshandlungen.Location = new Point(12, 10);
            this.txtInput5_21_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_21_Pruefungshandlungen.Multiline = true;
            this.txtInput5_21_Pruefungshandlungen.Name = "txtInput5_21_Pruefungshandlungen";
            this.txtInput5_21_Pruefungshandlungen.Size = new Size(264, 80);
            this.txtInput5_21_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_21_Pruefungshandlungen.DoubleClick += new EventHandler(txtInput5_21_Pruefungshandlungen_DoubleClick);
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.txtInput5_21_Bewertung);
            this.panel116.Location = new Point(138, 2161);
            this.panel116.Name = "panel116";
            this.panel116.Size = new Size(39, 99);
            this.panel116.TabIndex = 53;
            // 
            // txtInput5_21_Bewertung
            // 
            this.txtInput5_21_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bewertung.Location = new Point(3, 5);
            this.txtInput5_21_Bewertung.Name = "txtInput5_21_Bewertung";
            this.txtInput5_21_Bewertung.ReadOnly = true;
            this.txtInput5_21_Bewertung.Size = new Size(30, 26);
            this.txtInput5_21_Bewertung.TabIndex = 1;
            this.txtInput5_21_Bewertung.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Bewertung.Click += new EventHandler(txtInput5_21_Bewertung_Click);
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_21_Vollstaendigkeit);
            this.panel115.Location = new Point(93, 2161);
            this.panel115.Name = "panel115";
            this.panel115.Size = new Size(39, 99);
            this.panel115.TabIndex = 53;
            // 
            // txtInput5_21_Vollstaendigkeit
            // 
            this.txtInput5_21_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Vollstaendigkeit.Location = new Point(3, 5);
            this.txtInput5_21_Vollstaendigkeit.Name = "txtInput5_21_Vollstaendigkeit";
            this.txtInput5_21_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_21_Vollstaendigkeit.Size = new Size(30, 26);
            this.txtInput5_21_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_21_Vollstaendigkeit.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Vollstaendigkeit.Click += new EventHandler(txtInput5_21_Vollstaendigkeit_Click);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_21_Bestand);
            this.panel114.Location = new Point(48, 2161);
            this.panel114.Name = "panel114";
            this.panel114.Size = new Size(39, 99);
            this.panel114.TabIndex = 53;
            // 
            // txtInput5_21_Bestand
            // 
            this.txtInput5_21_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bestand.Location = new Point(3, 5);
            this.txtInput5_21_Bestand.Name = "txtInput5_21_Bestand";
            this.txtInput5_21_Bestand.ReadOnly = true;
            this.txtInput5_21_Bestand.Size = new Size(30, 26);
            this.txtInput5_21_Bestand.TabIndex = 1;
            this.txtInput5_21_Bestand.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Bestand.Click += new EventHandler(txtInput5_21_Bestand_Click);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.txtInput5_21_Ausweis);
            this.panel113.Location = new Point(3, 2161);
            this.panel113.Name = "panel113";
            this.panel113.Size = new Size(39, 99);
            this.panel113.TabIndex = 53;
            // 
            // txtInput5_21_Ausweis
            // 
            this.txtInput5_21_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Ausweis.Location = new Point(3, 5);
            this.txtInput5_21_Ausweis.Name = "txtInput5_21_Ausweis";
            this.txtInput5_21_Ausweis.ReadOnly = true;
            this.txtInput5_21_Ausweis.Size = new Size(30, 26);
            this.txtInput5_21_Ausweis.TabIndex = 0;
            this.txtInput5_21_Ausweis.TextAlign = HorizontalAlignment.Center;
            this.txtInput5_21_Ausweis.Click += new EventHandler(txtInput5_21_Ausweis_Click);
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.txtInput5_20_Stellungnahme);
            this.panel112.Location = new Point(643, 2056);
            this.panel112.Name = "panel112";
            this.panel112.Size = new Size(254, 99);
            this.panel112.TabIndex = 53;
            // 
            // txtInput5_20_Stellungnahme
            // 
            this.txtInput5_20_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_20_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_20_Stellungnahme.MaxLength = 3999;
            this.txtInput5_20_Stellungnahme.Multiline = true;
            this.txtInput5_20_Stellungnahme.Name = "txtInput5_20_Stellungnahme";
            this.txtInput5_20_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_20_Stellungnahme.TabIndex = 3;
            this.txtInput5_20_Stellungnahme.DoubleClick += new EventHandler(txtInput5_20_Stellungnahme_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.chkInput5_20_Nein);
            this.panel111.Controls.Add(this.label65);
            this.panel111.Controls.Add(this.chkInput5_20_Ja);
            this.panel111.Controls.Add(this.label66);
            this.panel111.Location = new Point(483, 2056);
            this.panel111.Name = "panel111";
            this.panel111.Size = new Size(154, 99);
            this.panel111.TabIndex = 53;
            // 
            // chkInput5_20_Nein
            // 
            this.chkInput5_20_Nein.AutoSize = true;
            this.chkInput5_20_Nein.Location = new Point(10, 30);
            this.chkInput5_20_Nein.Name = "chkInput5_20_Nein";
            this.chkInput5_20_Nein.Size = new Size(15, 14);
            this.chkInput5_20_Nein.TabIndex = 29;
            this.chkInput5_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_20_Nein.CheckedChanged += new EventHandler(chkInput5_20_Nein_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new Point(30, 30);
            this.label65.Name = "label65";
            this.label65.Size = new Size(107, 14);
            this.label65.TabIndex = 28;
            this.label65.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_20_Ja
            // 
            this.chkInput5_20_Ja.AutoSize = true;
            this.chkInput5_20_Ja.Location = new Point(10, 10);
            this.chkInput5_20_Ja.Name = "chkInput5_20_Ja";
            this.chkInput5_20_Ja.Size = new Size(15, 14);
            this.chkInput5_20_Ja.TabIndex = 27;
            this.chkInput5_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_20_Ja.CheckedChanged += new EventHandler(chkInput5_20_Ja_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new Point(30, 10);
            this.label66.Name = "label66";
            this.label66.Size = new Size(18, 14);
            this.label66.TabIndex = 26;
            this.label66.Text = "Ja";
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label64);
            this.panel110.Location = new Point(183, 2056);
            this.panel110.Name = "panel110";
            this.panel110.Size = new Size(294, 99);
            this.panel110.TabIndex = 54;
            // 
            // label64
            // 
            this.label64.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new Point(4, 5);
            this.label64.Name = "label64";
            this.label64.Size = new Size(287, 85);
            this.label64.TabIndex = 16;
            this.label64.Text = "Prüfen Sie die Notwendigkeit von Zuschreibungen (§ 280 HGB).";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label101);
            this.panel109.Location = new Point(138, 2056);
            this.panel109.Name = "panel109";
            this.panel109.Size = new Size(39, 99);
            this.panel109.TabIndex = 52;
            // 
            // label101
            // 
            this.label101.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new Point(3, 5);
            this.label101.Name = "label101";
            this.label101.Size = new Size(30, 25);
            this.label101.TabIndex = 1;
            this.label101.Text = "X";
            this.label101.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Location = new Point(93, 2056);
            this.panel108.Name = "panel108";
            this.panel108.Size = new Size(39, 99);
            this.panel108.TabIndex = 52;
            // 
            // panel107
            // 
            this.panel107.Location = new Point(48, 2056);
            this.panel107.Name = "panel107";
            this.panel107.Size = new Size(39, 99);
            this.panel107.TabIndex = 52;
            // 
            // panel106
            // 
            this.panel106.Location = new Point(3, 2056);
            this.panel106.Name = "panel106";
            this.panel106.Size = new Size(39, 99);
            this.panel106.TabIndex = 52;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtInput5_19_Stellungnahme);
            this.panel105.Location = new Point(643, 1951);
            this.panel105.Name = "panel105";
            this.panel105.Size = new Size(254, 99);
            this.panel105.TabIndex = 52;
            // 
            // txtInput5_19_Stellungnahme
            // 
            this.txtInput5_19_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_19_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_19_Stellungnahme.MaxLength = 3999;
            this.txtInput5_19_Stellungnahme.Multiline = true;
            this.txtInput5_19_Stellungnahme.Name = "txtInput5_19_Stellungnahme";
            this.txtInput5_19_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_19_Stellungnahme.TabIndex = 3;
            this.txtInput5_19_Stellungnahme.DoubleClick += new EventHandler(txtInput5_19_Stellungnahme_DoubleClick);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.chkInput5_19_Nein);
            this.panel104.Controls.Add(this.label62);
            this.panel104.Controls.Add(this.chkInput5_19_Ja);
            this.panel104.Controls.Add(this.label63);
            this.panel104.Location = new Point(483, 1951);
            this.panel104.Name = "panel104";
            this.panel104.Size = new Size(154, 99);
            this.panel104.TabIndex = 52;
            // 
            // chkInput5_19_Nein
            // 
            this.chkInput5_19_Nein.AutoSize = true;
            this.chkInput5_19_Nein.Location = new Point(10, 30);
            this.chkInput5_19_Nein.Name = "chkInput5_19_Nein";
            this.chkInput5_19_Nein.Size = new Size(15, 14);
            this.chkInput5_19_Nein.TabIndex = 29;
            this.chkInput5_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_19_Nein.CheckedChanged += new EventHandler(chkInput5_19_Nein_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new Point(30, 30);
            this.label62.Name = "label62";
            this.label62.Size = new Size(107, 14);
            this.label62.TabIndex = 28;
            this.label62.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_19_Ja
            // 
            this.chkInput5_19_Ja.AutoSize = true;
            this.chkInput5_19_Ja.Location = new Point(10, 10);
            this.chkInput5_19_Ja.Name = "chkInput5_19_Ja";
            this.chkInput5_19_Ja.Size = new Size(15, 14);
            this.chkInput5_19_Ja.TabIndex = 27;
            this.chkInput5_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_19_Ja.CheckedChanged += new EventHandler(chkInput5_19_Ja_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new Point(30, 10);
            this.label63.Name = "label63";
            this.label63.Size = new Size(18, 14);
            this.label63.TabIndex = 26;
            this.label63.Text = "Ja";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label61);
            this.panel103.Location = new Point(183, 1951);
            this.panel103.Name = "panel103";
            this.panel103.Size = new Size(294, 99);
            this.panel103.TabIndex = 53;
            // 
            // label61
            // 
            this.label61.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new Point(4, 5);
            this.label61.Name = "label61";
            this.label61.Size = new Size(287, 85);
            this.label61.TabIndex = 16;
            this.label61.Text = "Überprüfen Sie die Werthaltigkeit der ausgewiesenen Wertpapiere. Sind außerplanmäßige Abschreibungen erforderlich? ";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label100);
            this.panel102.Location = new Point(138, 1951);
            this.panel102.Name = "panel102";
            this.panel102.Size = new Size(39, 99);
            this.panel102.TabIndex = 51;
            // 
            // label100
            // 
            this.label100.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new Point(3, 5);
            this.label100.Name = "label100";
            this.label100.Size = new Size(30, 25);
            this.label100.TabIndex = 1;
            this.label100.Text = "X";
            this.label100.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            this.panel101.Location = new Point(93, 1951);
            this.panel101.Name = "panel101";
            this.panel101.Size = new Size(39, 99);
            this.panel101.TabIndex = 51;
            // 
            // panel100
            // 
            this.panel100.Location = new Point(48, 1951);
            this.panel100.Name = "panel100";
            this.panel100.Size = new Size(39, 99);
            this.panel100.TabIndex = 51;
            // 
            // panel99
            // 
            this.panel99.Location = new Point(3, 1951);
            this.panel99.Name = "panel99";
            this.panel99.Size = new Size(39, 99);
            this.panel99.TabIndex = 51;
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel98.Location = new Point(643, 1846);
            this.panel98.Name = "panel98";
            this.panel98.Size = new Size(254, 99);
            this.panel98.TabIndex = 51;
            // 
            // txtInput5_18_Stellungnahme
            // 
            this.txtInput5_18_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_18_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_18_Stellungnahme.MaxLength = 3999;
            this.txtInput5_18_Stellungnahme.Multiline = true;
            this.txtInput5_18_Stellungnahme.Name = "txtInput5_18_Stellungnahme";
            this.txtInput5_18_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_18_Stellungnahme.TabIndex = 3;
            this.txtInput5_18_Stellungnahme.DoubleClick += new EventHandler(txtInput5_18_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput5_18_Nein);
            this.panel97.Controls.Add(this.label59);
            this.panel97.Controls.Add(this.chkInput5_18_Ja);
            this.panel97.Controls.Add(this.label60);
            this.panel97.Location = new Point(483, 1846);
            this.panel97.Name = "panel97";
            this.panel97.Size = new Size(154, 99);
            this.panel97.TabIndex = 51;
            // 
            // chkInput5_18_Nein
            // 
            this.chkInput5_18_Nein.AutoSize = true;
            this.chkInput5_18_Nein.Location = new Point(10, 30);
            this.chkInput5_18_Nein.Name = "chkInput5_18_Nein";
            this.chkInput5_18_Nein.Size = new Size(15, 14);
            this.chkInput5_18_Nein.TabIndex = 29;
            this.chkInput5_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_18_Nein.CheckedChanged += new EventHandler(chkInput5_18_Nein_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new Point(30, 30);
            this.label59.Name = "label59";
            this.label59.Size = new Size(107, 14);
            this.label59.TabIndex = 28;
            this.label59.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_18_Ja
            // 
            this.chkInput5_18_Ja.AutoSize = true;
            this.chkInput5_18_Ja.Location = new Point(10, 10);
            this.chkInput5_18_Ja.Name = "chkInput5_18_Ja";
            this.chkInput5_18_Ja.Size = new Size(15, 14);
            this.chkInput5_18_Ja.TabIndex = 27;
            this.chkInput5_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_18_Ja.CheckedChanged += new EventHandler(chkInput5_18_Ja_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new Point(30, 10);
            this.label60.Name = "label60";
            this.label60.Size = new Size(18, 14);
            this.label60.TabIndex = 26;
            this.label60.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label58);
            this.panel96.Location = new Point(183, 1846);
            this.panel96.Name = "panel96";
            this.panel96.Size = new Size(294, 99);
            this.panel96.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new Point(4, 5);
            this.label58.Name = "label58";
            this.label58.Size = new Size(287, 85);
            this.label58.TabIndex = 16;
            this.label58.Text = "Stimmen Sie die Ergebnisse der Wertpapierabgänge mit den entsprechenden Posten in der Gewinn- und Verlustrechnung ab.";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label98);
            this.panel95.Location = new Point(138, 1846);
            this.panel95.Name = "panel95";
            this.panel95.Size = new Size(39, 99);
            this.panel95.TabIndex = 50;
            // 
            // label98
            // 
            this.label98.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new Point(3, 5);
            this.label98.Name = "label98";
            this.label98.Size = new Size(30, 25);
            this.label98.TabIndex = 1;
            this.label98.Text = "X";
            this.label98.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.Location = new Point(93, 1846);
            this.panel94.Name = "panel94";
            this.panel94.Size = new Size(39, 99);
            this.panel94.TabIndex = 50;
            // 
            // panel93
            // 
            this.panel93.Location = new Point(48, 1846);
            this.panel93.Name = "panel93";
            this.panel93.Size = new Size(39, 99);
            this.panel93.TabIndex = 50;
            // 
            // panel92
            // 
            this.panel92.Location = new Point(3, 1846);
            this.panel92.Name = "panel92";
            this.panel92.Size = new Size(39, 99);
            this.panel92.TabIndex = 50;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel91.Location = new Point(643, 1740);
            this.panel91.Name = "panel91";
            this.panel91.Size = new Size(254, 100);
            this.panel91.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            this.txtInput5_17_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_17_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_17_Stellungnahme.MaxLength = 3999;
            this.txtInput5_17_Stellungnahme.Multiline = true;
            this.txtInput5_17_Stellungnahme.Name = "txtInput5_17_Stellungnahme";
            this.txtInput5_17_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_17_Stellungnahme.TabIndex = 3;
            this.txtInput5_17_Stellungnahme.DoubleClick += new EventHandler(txtInput5_17_Stellungnahme_DoubleClick);
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.chkInput5_17_Nein);
            this.panel90.Controls.Add(this.label56);
            this.panel90.Controls.Add(this.chkInput5_17_Ja);
            this.panel90.Controls.Add(this.label57);
            this.panel90.Location = new Point(483, 1740);
            this.panel90.Name = "panel90";
            this.panel90.Size = new Size(154, 100);
            this.panel90.TabIndex = 50;
            // 
            // chkInput5_17_Nein
            // 
            this.chkInput5_17_Nein.AutoSize = true;
            this.chkInput5_17_Nein.Location = new Point(10, 30);
            this.chkInput5_17_Nein.Name = "chkInput5_17_Nein";
            this.chkInput5_17_Nein.Size = new Size(15, 14);
            this.chkInput5_17_Nein.TabIndex = 29;
            this.chkInput5_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_17_Nein.CheckedChanged += new EventHandler(chkInput5_17_Nein_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new Point(30, 30);
            this.label56.Name = "label56";
            this.label56.Size = new Size(107, 14);
            this.label56.TabIndex = 28;
            this.label56.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_17_Ja
            // 
            this.chkInput5_17_Ja.AutoSize = true;
            this.chkInput5_17_Ja.Location = new Point(10, 10);
            this.chkInput5_17_Ja.Name = "chkInput5_17_Ja";
            this.chkInput5_17_Ja.Size = new Size(15, 14);
            this.chkInput5_17_Ja.TabIndex = 27;
            this.chkInput5_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_17_Ja.CheckedChanged += new EventHandler(chkInput5_17_Ja_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new Point(30, 10);
            this.label57.Name = "label57";
            this.label57.Size = new Size(18, 14);
            this.label57.TabIndex = 26;
            this.label57.Text = "Ja";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label50);
            this.panel89.Location = new Point(183, 1740);
            this.panel89.Name = "panel89";
            this.panel89.Size = new Size(294, 100);
            this.panel89.TabIndex = 51;
            // 
            // label50
            // 
            this.label50.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new Point(4, 5);
            this.label50.Name = "label50";
            this.label50.Size = new Size(287, 85);
            this.label50.TabIndex = 16;
            this.label50.Text = "Prüfen Sie die Vereinnahmung von Erträgen anhand entsprechender Unterlagen (z.B. Gewinnverwendungsbeschlüsse).";
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.label97);
            this.panel88.Location = new Point(138, 1740);
            this.panel88.Name = "panel88";
            this.panel88.Size = new Size(39, 100);
            this.panel88.TabIndex = 49;
            // 
            // label97
            // 
            this.label97.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new Point(3, 5);
            this.label97.Name = "label97";
            this.label97.Size = new Size(30, 25);
            this.label97.TabIndex = 1;
            this.label97.Text = "X";
            this.label97.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel87
            // 
            this.panel87.Location = new Point(93, 1740);
            this.panel87.Name = "panel87";
            this.panel87.Size = new Size(39, 100);
            this.panel87.TabIndex = 49;
            // 
            // panel86
            // 
            this.panel86.Location = new Point(48, 1740);
            this.panel86.Name = "panel86";
            this.panel86.Size = new Size(39, 100);
            this.panel86.TabIndex = 49;
            // 
            // panel85
            // 
            this.panel85.Location = new Point(3, 1740);
            this.panel85.Name = "panel85";
            this.panel85.Size = new Size(39, 100);
            this.panel85.TabIndex = 49;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_16_Stellungnahme);
            this.panel84.Location = new Point(643, 1634);
            this.panel84.Name = "panel84";
            this.panel84.Size = new Size(254, 100);
            this.panel84.TabIndex = 49;
            // 
            // txtInput5_16_Stellungnahme
            // 
            this.txtInput5_16_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_16_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_16_Stellungnahme.MaxLength = 3999;
            this.txtInput5_16_Stellungnahme.Multiline = true;
            this.txtInput5_16_Stellungnahme.Name = "txtInput5_16_Stellungnahme";
            this.txtInput5_16_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_16_Stellungnahme.TabIndex = 3;
            this.txtInput5_16_Stellungnahme.DoubleClick += new EventHandler(txtInput5_16_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput5_16_Nein);
            this.panel83.Controls.Add(this.label48);
            this.panel83.Controls.Add(this.chkInput5_16_Ja);
            this.panel83.Controls.Add(this.label49);
            this.panel83.Location = new Point(483, 1634);
            this.panel83.Name = "panel83";
            this.panel83.Size = new Size(154, 100);
            this.panel83.TabIndex = 49;
            // 
            // chkInput5_16_Nein
            // 
            this.chkInput5_16_Nein.AutoSize = true;
            this.chkInput5_16_Nein.Location = new Point(10, 30);
            this.chkInput5_16_Nein.Name = "chkInput5_16_Nein";
            this.chkInput5_16_Nein.Size = new Size(15, 14);
            this.chkInput5_16_Nein.TabIndex = 29;
            this.chkInput5_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_16_Nein.CheckedChanged += new EventHandler(chkInput5_16_Nein_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new Point(30, 30);
            this.label48.Name = "label48";
            this.label48.Size = new Size(107, 14);
            this.label48.TabIndex = 28;
            this.label48.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_16_Ja
            // 
            this.chkInput5_16_Ja.AutoSize = true;
            this.chkInput5_16_Ja.Location = new Point(10, 10);
            this.chkInput5_16_Ja.Name = "chkInput5_16_Ja";
            this.chkInput5_16_Ja.Size = new Size(15, 14);
            this.chkInput5_16_Ja.TabIndex = 27;
            this.chkInput5_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_16_Ja.CheckedChanged += new EventHandler(chkInput5_16_Ja_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new Point(30, 10);
            this.label49.Name = "label49";
            this.label49.Size = new Size(18, 14);
            this.label49.TabIndex = 26;
            this.label49.Text = "Ja";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label47);
            this.panel82.Location = new Point(183, 1634);
            this.panel82.Name = "panel82";
            this.panel82.Size = new Size(294, 100);
            this.panel82.TabIndex = 50;
            // 
            // label47
            // 
            this.label47.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new Point(4, 5);
            this.label47.Name = "label47";
            this.label47.Size = new Size(287, 85);
            this.label47.TabIndex = 16;
            this.label47.Text = "Prüfen Sie, ob Anschaffungsnebenkosten oder Anschaffungskostenminderungen zu beachten sind.";
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.label95);
            this.panel81.Location = new Point(138, 1634);
            this.panel81.Name = "panel81";
            this.panel81.Size = new Size(39, 100);
            this.panel81.TabIndex = 48;
            // 
            // label95
            // 
            this.label95.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new Point(3, 5);
            this.label95.Name = "label95";
            this.label95.Size = new Size(30, 25);
            this.label95.TabIndex = 1;
            this.label95.Text = "X";
            this.label95.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel80
            // 
            this.panel80.Location = new Point(93, 1634);
            this.panel80.Name = "panel80";
            this.panel80.Size = new Size(39, 100);
            this.panel80.TabIndex = 48;
            // 
            // panel79
            // 
            this.panel79.Location = new Point(48, 1634);
            this.panel79.Name = "panel79";
            this.panel79.Size = new Size(39, 100);
            this.panel79.TabIndex = 48;
            // 
            // panel78
            // 
            this.panel78.Location = new Point(3, 1634);
            this.panel78.Name = "panel78";
            this.panel78.Size = new Size(39, 100);
            this.panel78.TabIndex = 48;
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_15_Stellungnahme);
            this.panel77.Location = new Point(643, 1528);
            this.panel77.Name = "panel77";
            this.panel77.Size = new Size(254, 100);
            this.panel77.TabIndex = 48;
            // 
            // txtInput5_15_Stellungnahme
            // 
            this.txtInput5_15_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_15_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_15_Stellungnahme.MaxLength = 3999;
            this.txtInput5_15_Stellungnahme.Multiline = true;
            this.txtInput5_15_Stellungnahme.Name = "txtInput5_15_Stellungnahme";
            this.txtInput5_15_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_15_Stellungnahme.TabIndex = 3;
            this.txtInput5_15_Stellungnahme.DoubleClick += new EventHandler(txtInput5_15_Stellungnahme_DoubleClick);
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.chkInput5_15_Nein);
            this.panel76.Controls.Add(this.label44);
            this.panel76.Controls.Add(this.chkInput5_15_Ja);
            this.panel76.Controls.Add(this.label46);
            this.panel76.Location = new Point(483, 1528);
            this.panel76.Name = "panel76";
            this.panel76.Size = new Size(154, 100);
            this.panel76.TabIndex = 48;
            // 
            // chkInput5_15_Nein
            // 
            this.chkInput5_15_Nein.AutoSize = true;
            this.chkInput5_15_Nein.Location = new Point(10, 30);
            this.chkInput5_15_Nein.Name = "chkInput5_15_Nein";
            this.chkInput5_15_Nein.Size = new Size(15, 14);
            this.chkInput5_15_Nein.TabIndex = 29;
            this.chkInput5_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_15_Nein.CheckedChanged += new EventHandler(chkInput5_15_Nein_CheckedChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new Point(30, 30);
            this.label44.Name = "label44";
            this.label44.Size = new Size(107, 14);
            this.label44.TabIndex = 28;
            this.label44.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_15_Ja
            // 
            this.chkInput5_15_Ja.AutoSize = true;
            this.chkInput5_15_Ja.Location = new Point(10, 10);
            this.chkInput5_15_Ja.Name = "chkInput5_15_Ja";
            this.chkInput5_15_Ja.Size = new Size(15, 14);
            this.chkInput5_15_Ja.TabIndex = 27;
            this.chkInput5_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_15_Ja.CheckedChanged += new EventHandler(chkInput5_15_Ja_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new Point(30, 10);
            this.label46.Name = "label46";
            this.label46.Size = new Size(18, 14);
            this.label46.TabIndex = 26;
            this.label46.Text = "Ja";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.label43);
            this.panel75.Location = new Point(183, 1528);
            this.panel75.Name = "panel75";
            this.panel75.Size = new Size(294, 100);
            this.panel75.TabIndex = 49;
            // 
            // label43
            // 
            this.label43.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new Point(4, 5);
            this.label43.Name = "label43";
            this.label43.Size = new Size(287, 85);
            this.label43.TabIndex = 16;
            this.label43.Text = "Prüfen Sie, ob die Bewertung zu den in den vertraglichen Unterlagen oder Rechnungen ausgewiesenen Anschaffungskosten erfolgt ist.";
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.label94);
            this.panel74.Location = new Point(138, 1528);
            this.panel74.Name = "panel74";
            this.panel74.Size = new Size(39, 100);
            this.panel74.TabIndex = 47;
            // 
            // label94
            // 
            this.label94.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new Point(3, 5);
            this.label94.Name = "label94";
            this.label94.Size = new Size(30, 25);
            this.label94.TabIndex = 1;
            this.label94.Text = "X";
            this.label94.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel73
            // 
            this.panel73.Location = new Point(93, 1528);
            this.panel73.Name = "panel73";
            this.panel73.Size = new Size(39, 100);
            this.panel73.TabIndex = 47;
            // 
            // panel72
            // 
            this.panel72.Location = new Point(48, 1528);
            this.panel72.Name = "panel72";
            this.panel72.Size = new Size(39, 100);
            this.panel72.TabIndex = 47;
            // 
            // panel71
            // 
            this.panel71.Location = new Point(3, 1528);
            this.panel71.Name = "panel71";
            this.panel71.Size = new Size(39, 100);
            this.panel71.TabIndex = 47;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.txtInput5_14_Stellungnahme);
            this.panel70.Location = new Point(643, 1422);
            this.panel70.Name = "panel70";
            this.panel70.Size = new Size(254, 100);
            this.panel70.TabIndex = 47;
            // 
            // txtInput5_14_Stellungnahme
            // 
            this.txtInput5_14_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_14_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_14_Stellungnahme.MaxLength = 3999;
            this.txtInput5_14_Stellungnahme.Multiline = true;
            this.txtInput5_14_Stellungnahme.Name = "txtInput5_14_Stellungnahme";
            this.txtInput5_14_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_14_Stellungnahme.TabIndex = 3;
            this.txtInput5_14_Stellungnahme.DoubleClick += new EventHandler(txtInput5_14_Stellungnahme_DoubleClick);
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.chkInput5_14_Nein);
            this.panel69.Controls.Add(this.label41);
            this.panel69.Controls.Add(this.chkInput5_14_Ja);
            this.panel69.Controls.Add(this.label42);
            this.panel69.Location = new Point(483, 1422);
            this.panel69.Name = "panel69";
            this.panel69.Size = new Size(154, 100);
            this.panel69.TabIndex = 47;
            // 
            // chkInput5_14_Nein
            // 
            this.chkInput5_14_Nein.AutoSize = true;
            this.chkInput5_14_Nein.Location = new Point(10, 30);
            this.chkInput5_14_Nein.Name = "chkInput5_14_Nein";
            this.chkInput5_14_Nein.Size = new Size(15, 14);
            this.chkInput5_14_Nein.TabIndex = 29;
            this.chkInput5_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_14_Nein.CheckedChanged += new EventHandler(chkInput5_14_Nein_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new Point(30, 30);
            this.label41.Name = "label41";
            this.label41.Size = new Size(107, 14);
            this.label41.TabIndex = 28;
            this.label41.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_14_Ja
            // 
            this.chkInput5_14_Ja.AutoSize = true;
            this.chkInput5_14_Ja.Location = new Point(10, 10);
            this.chkInput5_14_Ja.Name = "chkInput5_14_Ja";
            this.chkInput5_14_Ja.Size = new Size(15, 14);
            this.chkInput5_14_Ja.TabIndex = 27;
            this.chkInput5_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_14_Ja.CheckedChanged += new EventHandler(chkInput5_14_Ja_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new Point(30, 10);
            this.label42.Name = "label42";
            this.label42.Size = new Size(18, 14);
            this.label42.TabIndex = 26;
            this.label42.Text = "Ja";
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.label40);
            this.panel68.Location = new Point(183, 1422);
            this.panel68.Name = "panel68";
            this.panel68.Size = new Size(294, 100);
            this.panel68.TabIndex = 48;
            // 
            // label40
            // 
            this.label40.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new Point(4, 5);
            this.label40.Name = "label40";
            this.label40.Size = new Size(287, 85);
            this.label40.TabIndex = 16;
            this.label40.Text = "Führen Sie eine Belegprüfung durch bei den Abgängen, anhand entsprechender Unterlagen (Verträge, Rechnungen usw.).";
            // 
            // panel67
            // 
            this.panel67.Location = new Point(138, 1422);
            this.panel67.Name = "panel67";
            this.panel67.Size = new Size(39, 100);
            this.panel67.TabIndex = 47;
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.label93);
            this.panel66.Location = new Point(93, 1422);
            this.panel66.Name = "panel66";
            this.panel66.Size = new Size(39, 100);
            this.panel66.TabIndex = 47;
            // 
            // label93
            // 
            this.label93.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new Point(3, 5);
            this.label93.Name = "label93";
            this.label93.Size = new Size(30, 25);
            this.label93.TabIndex = 1;
            this.label93.Text = "X";
            this.label93.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label119);
            this.panel65.Location = new Point(48, 1422);
            this.panel65.Name = "panel65";
            this.panel65.Size = new Size(39, 100);
            this.panel65.TabIndex = 47;
            // 
            // label119
            // 
            this.label119.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new Point(3, 5);
            this.label119.Name = "label119";
            this.label119.Size = new Size(30, 25);
            this.label119.TabIndex = 2;
            this.label119.Text = "X";
            this.label119.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Location = new Point(3, 1422);
            this.panel64.Name = "panel64";
            this.panel64.Size = new Size(39, 100);
            this.panel64.TabIndex = 46;
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput5_13_Stellungnahme);
            this.panel63.Location = new Point(643, 1316);
            this.panel63.Name = "panel63";
            this.panel63.Size = new Size(254, 100);
            this.panel63.TabIndex = 46;
            // 
            // txtInput5_13_Stellungnahme
            // 
            this.txtInput5_13_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_13_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_13_Stellungnahme.MaxLength = 3999;
            this.txtInput5_13_Stellungnahme.Multiline = true;
            this.txtInput5_13_Stellungnahme.Name = "txtInput5_13_Stellungnahme";
            this.txtInput5_13_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_13_Stellungnahme.TabIndex = 3;
            this.txtInput5_13_Stellungnahme.DoubleClick += new EventHandler(txtInput5_13_Stellungnahme_DoubleClick);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.chkInput5_13_Nein);
            this.panel62.Controls.Add(this.label38);
            this.panel62.Controls.Add(this.chkInput5_13_Ja);
            this.panel62.Controls.Add(this.label39);
            this.panel62.Location = new Point(483, 1316);
            this.panel62.Name = "panel62";
            this.panel62.Size = new Size(154, 100);
            this.panel62.TabIndex = 46;
            // 
            // chkInput5_13_Nein
            // 
            this.chkInput5_13_Nein.AutoSize = true;
            this.chkInput5_13_Nein.Location = new Point(10, 30);
            this.chkInput5_13_Nein.Name = "chkInput5_13_Nein";
            this.chkInput5_13_Nein.Size = new Size(15, 14);
            this.chkInput5_13_Nein.TabIndex = 29;
            this.chkInput5_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_13_Nein.CheckedChanged += new EventHandler(chkInput5_13_Nein_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new Point(30, 30);
            this.label38.Name = "label38";
            this.label38.Size = new Size(107, 14);
            this.label38.TabIndex = 28;
            this.label38.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_13_Ja
            // 
            this.chkInput5_13_Ja.AutoSize = true;
            this.chkInput5_13_Ja.Location = new Point(10, 10);
            this.chkInput5_13_Ja.Name = "chkInput5_13_Ja";
            this.chkInput5_13_Ja.Size = new Size(15, 14);
            this.chkInput5_13_Ja.TabIndex = 27;
            this.chkInput5_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_13_Ja.CheckedChanged += new EventHandler(chkInput5_13_Ja_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new Point(30, 10);
            this.label39.Name = "label39";
            this.label39.Size = new Size(18, 14);
            this.label39.TabIndex = 26;
            this.label39.Text = "Ja";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label37);
            this.panel61.Location = new Point(183, 1316);
            this.panel61.Name = "panel61";
            this.panel61.Size = new Size(294, 100);
            this.panel61.TabIndex = 47;
            // 
            // label37
            // 
            this.label37.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new Point(4, 5);
            this.label37.Name = "label37";
            this.label37.Size = new Size(287, 85);
            this.label37.TabIndex = 16;
            this.label37.Text = "Führen Sie eine Belegprüfung durch bei den Zugängen, anhand entsprechender Unterlagen (Verträge, Rechnungen, usw.).";
            // 
            // panel60
            // 
            this.panel60.Location = new Point(138, 1316);
            this.panel60.Name = "panel60";
            this.panel60.Size = new Size(39, 100);
            this.panel60.TabIndex = 45;
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.label92);
            this.panel59.Location = new Point(93, 1316);
            this.panel59.Name = "panel59";
            this.panel59.Size = new Size(39, 100);
            this.panel59.TabIndex = 45;
            // 
            // label92
            // 
            this.label92.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new Point(3, 5);
            this.label92.Name = "label92";
            this.label92.Size = new Size(30, 25);
            this.label92.TabIndex = 1;
            this.label92.Text = "X";
            this.label92.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label118);
            this.panel58.Location = new Point(48, 1316);
            this.panel58.Name = "panel58";
            this.panel58.Size = new Size(39, 100);
            this.panel58.TabIndex = 45;
            // 
            // label118
            // 
            this.label118.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new Point(3, 5);
            this.label118.Name = "label118";
            this.label118.Size = new Size(30, 25);
            this.label118.TabIndex = 2;
            this.label118.Text = "X";
            this.label118.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.Location = new Point(3, 1316);
            this.panel57.Name = "panel57";
            this.panel57.Size = new Size(39, 100);
            this.panel57.TabIndex = 45;
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_12_Stellungnahme);
            this.panel56.Location = new Point(643, 1210);
            this.panel56.Name = "panel56";
            this.panel56.Size = new Size(254, 100);
            this.panel56.TabIndex = 45;
            // 
            // txtInput5_12_Stellungnahme
            // 
            this.txtInput5_12_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_12_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12_Stellungnahme.Multiline = true;
            this.txtInput5_12_Stellungnahme.Name = "txtInput5_12_Stellungnahme";
            this.txtInput5_12_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_12_Stellungnahme.TabIndex = 3;
            this.txtInput5_12_Stellungnahme.DoubleClick += new EventHandler(txtInput5_12_Stellungnahme_DoubleClick);
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.chkInput5_12_Nein);
            this.panel55.Controls.Add(this.label32);
            this.panel55.Controls.Add(this.chkInput5_12_Ja);
            this.panel55.Controls.Add(this.label33);
            this.panel55.Location = new Point(483, 1210);
            this.panel55.Name = "panel55";
            this.panel55.Size = new Size(154, 100);
            this.panel55.TabIndex = 45;
            // 
            // chkInput5_12_Nein
            // 
            this.chkInput5_12_Nein.AutoSize = true;
            this.chkInput5_12_Nein.Location = new Point(10, 30);
            this.chkInput5_12_Nein.Name = "chkInput5_12_Nein";
            this.chkInput5_12_Nein.Size = new Size(15, 14);
            this.chkInput5_12_Nein.TabIndex = 29;
            this.chkInput5_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12_Nein.CheckedChanged += new EventHandler(chkInput5_12_Nein_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(30, 30);
            this.label32.Name = "label32";
            this.label32.Size = new Size(107, 14);
            this.label32.TabIndex = 28;
            this.label32.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12_Ja
            // 
            this.chkInput5_12_Ja.AutoSize = true;
            this.chkInput5_12_Ja.Location = new Point(10, 10);
            this.chkInput5_12_Ja.Name = "chkInput5_12_Ja";
            this.chkInput5_12_Ja.Size = new Size(15, 14);
            this.chkInput5_12_Ja.TabIndex = 27;
            this.chkInput5_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12_Ja.CheckedChanged += new EventHandler(chkInput5_12_Ja_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(30, 10);
            this.label33.Name = "label33";
            this.label33.Size = new Size(18, 14);
            this.label33.TabIndex = 26;
            this.label33.Text = "Ja";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.label31);
            this.panel54.Location = new Point(183, 1210);
            this.panel54.Name = "panel54";
            this.panel54.Size = new Size(294, 100);
            this.panel54.TabIndex = 46;
            // 
            // label31
            // 
            this.label31.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new Size(287, 85);
            this.label31.TabIndex = 16;
            this.label31.Text = "Stimmen Sie das Bestandsverzeichnis (z.B. Depotauszüge, Wertpapierbuch, Wertpapierverzeichnis) mit den entsprechenden Buchbeständen ab.";
            // 
            // panel53
            // 
            this.panel53.Location = new Point(138, 1210);
            this.panel53.Name = "panel53";
            this.panel53.Size = new Size(39, 100);
            this.panel53.TabIndex = 44;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.label91);
            this.panel52.Location = new Point(93, 1210);
            this.panel52.Name = "panel52";
            this.panel52.Size = new Size(39, 100);
            this.panel52.TabIndex = 44;
            // 
            // label91
            // 
            this.label91.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new Point(3, 5);
            this.label91.Name = "label91";
            this.label91.Size = new Size(30, 25);
            this.label91.TabIndex = 1;
            this.label91.Text = "X";
            this.label91.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.label90);
            this.panel51.Location = new Point(48, 1210);
            this.panel51.Name = "panel51";
            this.panel51.Size = new Size(39, 100);
            this.panel51.TabIndex = 44;
            // 
            // label90
            // 
            this.label90.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new Point(3, 5);
            this.label90.Name = "label90";
            this.label90.Size = new Size(30, 25);
            this.label90.TabIndex = 1;
            this.label90.Text = "X";
            this.label90.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.Location = new Point(3, 1210);
            this.panel50.Name = "panel50";
            this.panel50.Size = new Size(39, 100);
            this.panel50.TabIndex = 44;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.txtInput5_11_Stellungnahme);
            this.panel49.Location = new Point(643, 1104);
            this.panel49.Name = "panel49";
            this.panel49.Size = new Size(254, 100);
            this.panel49.TabIndex = 44;
            // 
            // txtInput5_11_Stellungnahme
            // 
            this.txtInput5_11_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_11_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_11_Stellungnahme.MaxLength = 3999;
            this.txtInput5_11_Stellungnahme.Multiline = true;
            this.txtInput5_11_Stellungnahme.Name = "txtInput5_11_Stellungnahme";
            this.txtInput5_11_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_11_Stellungnahme.TabIndex = 3;
            this.txtInput5_11_Stellungnahme.DoubleClick += new EventHandler(txtInput5_11_Stellungnahme_DoubleClick);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.chkInput5_11_Nein);
            this.panel48.Controls.Add(this.label29);
            this.panel48.Controls.Add(this.chkInput5_11_Ja);
            this.panel48.Controls.Add(this.label30);
            this.panel48.Location = new Point(483, 1104);
            this.panel48.Name = "panel48";
            this.panel48.Size = new Size(154, 100);
            this.panel48.TabIndex = 44;
            // 
            // chkInput5_11_Nein
            // 
            this.chkInput5_11_Nein.AutoSize = true;
            this.chkInput5_11_Nein.Location = new Point(10, 30);
            this.chkInput5_11_Nein.Name = "chkInput5_11_Nein";
            this.chkInput5_11_Nein.Size = new Size(15, 14);
            this.chkInput5_11_Nein.TabIndex = 29;
            this.chkInput5_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_11_Nein.CheckedChanged += new EventHandler(chkInput5_11_Nein_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(30, 30);
            this.label29.Name = "label29";
            this.label29.Size = new Size(107, 14);
            this.label29.TabIndex = 28;
            this.label29.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_11_Ja
            // 
            this.chkInput5_11_Ja.AutoSize = true;
            this.chkInput5_11_Ja.Location = new Point(10, 10);
            this.chkInput5_11_Ja.Name = "chkInput5_11_Ja";
            this.chkInput5_11_Ja.Size = new Size(15, 14);
            this.chkInput5_11_Ja.TabIndex = 27;
            this.chkInput5_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_11_Ja.CheckedChanged += new EventHandler(chkInput5_11_Ja_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(30, 10);
            this.label30.Name = "label30";
            this.label30.Size = new Size(18, 14);
            this.label30.TabIndex = 26;
            this.label30.Text = "Ja";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.label28);
            this.panel47.Location = new Point(183, 1104);
            this.panel47.Name = "panel47";
            this.panel47.Size = new Size(294, 100);
            this.panel47.TabIndex = 45;
            // 
            // label28
            // 
            this.label28.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new Point(4, 5);
            this.label28.Name = "label28";
            this.label28.Size = new Size(287, 85);
            this.label28.TabIndex = 16;
            this.label28.Text = "Prüfen Sie, ob zumindest wirtschaftliches Eigentum bei dem bilanzierenden Unternehmen gegeben ist.";
            // 
            // panel46
            // 
            this.panel46.Location = new Point(138, 1104);
            this.panel46.Name = "panel46";
            this.panel46.Size = new Size(39, 100);
            this.panel46.TabIndex = 43;
            // 
            // panel45
            // 
            this.panel45.Location = new Point(93, 1104);
            this.panel45.Name = "panel45";
            this.panel45.Size = new Size(39, 100);
            this.panel45.TabIndex = 43;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.label88);
            this.panel44.Location = new Point(48, 1104);
            this.panel44.Name = "panel44";
            this.panel44.Size = new Size(39, 100);
            this.panel44.TabIndex = 43;
            // 
            // label88
            // 
            this.label88.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new Point(3, 5);
            this.label88.Name = "label88";
            this.label88.Size = new Size(30, 25);
            this.label88.TabIndex = 1;
            this.label88.Text = "X";
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.label89);
            this.panel43.Location = new Point(3, 1104);
            this.panel43.Name = "panel43";
            this.panel43.Size = new Size(39, 100);
            this.panel43.TabIndex = 43;
            // 
            // label89
            // 
            this.label89.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new Point(3, 5);
            this.label89.Name = "label89";
            this.label89.Size = new Size(30, 25);
            this.label89.TabIndex = 1;
            this.label89.Text = "X";
            this.label89.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput5_10_Stellungnahme);
            this.panel42.Location = new Point(643, 998);
            this.panel42.Name = "panel42";
            this.panel42.Size = new Size(254, 100);
            this.panel42.TabIndex = 43;
            // 
            // txtInput5_10_Stellungnahme
            // 
            this.txtInput5_10_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_10_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_10_Stellungnahme.MaxLength = 3999;
            this.txtInput5_10_Stellungnahme.Multiline = true;
            this.txtInput5_10_Stellungnahme.Name = "txtInput5_10_Stellungnahme";
            this.txtInput5_10_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_10_Stellungnahme.TabIndex = 3;
            this.txtInput5_10_Stellungnahme.DoubleClick += new EventHandler(txtInput5_10_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.chkInput5_10_Nein);
            this.panel41.Controls.Add(this.label35);
            this.panel41.Controls.Add(this.chkInput5_10_Ja);
            this.panel41.Controls.Add(this.label36);
            this.panel41.Location = new Point(483, 998);
            this.panel41.Name = "panel41";
            this.panel41.Size = new Size(154, 100);
            this.panel41.TabIndex = 43;
            // 
            // chkInput5_10_Nein
            // 
            this.chkInput5_10_Nein.AutoSize = true;
            this.chkInput5_10_Nein.Location = new Point(10, 30);
            this.chkInput5_10_Nein.Name = "chkInput5_10_Nein";
            this.chkInput5_10_Nein.Size = new Size(15, 14);
            this.chkInput5_10_Nein.TabIndex = 29;
            this.chkInput5_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_10_Nein.CheckedChanged += new EventHandler(chkInput5_10_Nein_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new Point(30, 30);
            this.label35.Name = "label35";
            this.label35.Size = new Size(107, 14);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_10_Ja
            // 
            this.chkInput5_10_Ja.AutoSize = true;
            this.chkInput5_10_Ja.Location = new Point(10, 10);
            this.chkInput5_10_Ja.Name = "chkInput5_10_Ja";
            this.chkInput5_10_Ja.Size = new Size(15, 14);
            this.chkInput5_10_Ja.TabIndex = 27;
            this.chkInput5_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_10_Ja.CheckedChanged += new EventHandler(chkInput5_10_Ja_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label34);
            this.panel40.Location = new Point(183, 998);
            this.panel40.Name = "panel40";
            this.panel40.Size = new Size(294, 100);
            this.panel40.TabIndex = 44;
            // 
            // label34
            // 
            this.label34.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new Size(287, 34);
            this.label34.TabIndex = 16;
            this.label34.Text = "Liegen die Voraussetzungen für den Ausweis im Umlaufvermögen vor?";
            // 
            // panel36
            // 
            this.panel36.Location = new Point(138, 998);
            this.panel36.Name = "panel36";
            this.panel36.Size = new Size(39, 100);
            this.panel36.TabIndex = 43;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label55);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new Point(183, 892);
            this.panel33.Name = "panel33";
            this.panel33.Size = new Size(294, 100);
            this.panel33.TabIndex = 43;
            // 
            // label54
            // 
            this.label54.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new Point(6, 54);
            this.label54.Name = "label54";
            this.label54.Size = new Size(10, 22);
            this.label54.TabIndex = 22;
            this.label54.Text = "■";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new Point(20, 59);
            this.label55.Name = "label55";
            this.label55.Size = new Size(159, 17);
            this.label55.TabIndex = 21;
            this.label55.Text = "§ 275 Abs.2 Nr.12  HGB.";
            // 
            // label52
            // 
            this.label52.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new Point(6, 38);
            this.label52.Name = "label52";
            this.label52.Size = new Size(10, 22);
            this.label52.TabIndex = 20;
            this.label52.Text = "■";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new Point(20, 43);
            this.label53.Name = "label53";
            this.label53.Size = new Size(183, 16);
            this.label53.TabIndex = 19;
            this.label53.Text = "§ 275 Abs.2  Nr.11 HGB und";
            // 
            // label51
            // 
            this.label51.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new Point(6, 22);
            this.label51.Name = "label51";
            this.label51.Size = new Size(10, 22);
            this.label51.TabIndex = 18;
            this.label51.Text = "■";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_4_c.Location = new Point(20, 27);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 17;
            this.lbl4_1_4_c.Text = "§ 266 Abs.2 HGB,";
            // 
            // label45
            // 
            this.label45.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new Point(4, 5);
            this.label45.Name = "label45";
            this.label45.Size = new Size(175, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "Beachten Sie";
            // 
            // panel37
            // 
            this.panel37.Location = new Point(93, 998);
            this.panel37.Name = "panel37";
            this.panel37.Size = new Size(39, 100);
            this.panel37.TabIndex = 45;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput5_9_Stellungnahme);
            this.panel35.Location = new Point(643, 892);
            this.panel35.Name = "panel35";
            this.panel35.Size = new Size(254, 100);
            this.panel35.TabIndex = 42;
            // 
            // txtInput5_9_Stellungnahme
            // 
            this.txtInput5_9_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_9_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_9_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9_Stellungnahme.Multiline = true;
            this.txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            this.txtInput5_9_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_9_Stellungnahme.TabIndex = 3;
            this.txtInput5_9_Stellungnahme.DoubleClick += new EventHandler(txtInput5_9_Stellungnahme_DoubleClick);
            // 
            // panel38
            // 
            this.panel38.Location = new Point(48, 998);
            this.panel38.Name = "panel38";
            this.panel38.Size = new Size(39, 100);
            this.panel38.TabIndex = 44;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput5_9_Nein);
            this.panel34.Controls.Add(this.label26);
            this.panel34.Controls.Add(this.chkInput5_9_Ja);
            this.panel34.Controls.Add(this.label27);
            this.panel34.Location = new Point(483, 892);
            this.panel34.Name = "panel34";
            this.panel34.Size = new Size(154, 100);
            this.panel34.TabIndex = 42;
            // 
            // chkInput5_9_Nein
            // 
            this.chkInput5_9_Nein.AutoSize = true;
            this.chkInput5_9_Nein.Location = new Point(10, 30);
            this.chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            this.chkInput5_9_Nein.Size = new Size(15, 14);
            this.chkInput5_9_Nein.TabIndex = 29;
            this.chkInput5_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9_Nein.CheckedChanged += new EventHandler(chkInput5_9_Nein_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(30, 30);
            this.label26.Name = "label26";
            this.label26.Size = new Size(107, 14);
            this.label26.TabIndex = 28;
            this.label26.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9_Ja
            // 
            this.chkInput5_9_Ja.AutoSize = true;
            this.chkInput5_9_Ja.Location = new Point(10, 10);
            this.chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            this.chkInput5_9_Ja.Size = new Size(15, 14);
            this.chkInput5_9_Ja.TabIndex = 27;
            this.chkInput5_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9_Ja.CheckedChanged += new EventHandler(chkInput5_9_Ja_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(30, 10);
            this.label27.Name = "label27";
            this.label27.Size = new Size(18, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "Ja";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.label86);
            this.panel39.Location = new Point(3, 998);
            this.panel39.Name = "panel39";
            this.panel39.Size = new Size(39, 100);
            this.panel39.TabIndex = 42;
            // 
            // label86
            // 
            this.label86.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new Point(3, 5);
            this.label86.Name = "label86";
            this.label86.Size = new Size(30, 25);
            this.label86.TabIndex = 1;
            this.label86.Text = "X";
            this.label86.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.Location = new Point(138, 892);
            this.panel32.Name = "panel32";
            this.panel32.Size = new Size(39, 100);
            this.panel32.TabIndex = 41;
            // 
            // panel31
            // 
            this.panel31.Location = new Point(93, 892);
            this.panel31.Name = "panel31";
            this.panel31.Size = new Size(39, 100);
            this.panel31.TabIndex = 41;
            // 
            // panel30
            // 
            this.panel30.Location = new Point(48, 892);
            this.panel30.Name = "panel30";
            this.panel30.Size = new Size(39, 100);
            this.panel30.TabIndex = 41;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label25);
            this.panel28.Location = new Point(643, 828);
            this.panel28.Margin = new Padding(3, 25, 3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new Size(254, 58);
            this.panel28.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(3, 7);
            this.label25.Name = "label25";
            this.label25.Size = new Size(244, 45);
            this.label25.TabIndex = 1;
            this.label25.Text = "Stellungnahme und AP-Verweis";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label24);
            this.panel27.Location = new Point(483, 828);
            this.panel27.Margin = new Padding(3, 25, 3, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new Size(154, 58);
            this.panel27.TabIndex = 30;
            // 
            // label24
            // 
            this.label24.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(3, 7);
            this.label24.Name = "label24";
            this.label24.Size = new Size(140, 45);
            this.label24.TabIndex = 1;
            this.label24.Text = "Prüfung durchgeführt";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label23);
            this.panel26.Location = new Point(183, 828);
            this.panel26.Margin = new Padding(3, 25, 3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new Size(294, 58);
            this.panel26.TabIndex = 29;
            // 
            // label23
            // 
            this.label23.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(3, 7);
            this.label23.Name = "label23";
            this.label23.Size = new Size(288, 45);
            this.label23.TabIndex = 1;
            this.label23.Text = "Prüfungshandlungen";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label77);
            this.panel25.Location = new Point(138, 828);
            this.panel25.Margin = new Padding(3, 25, 3, 3);
            this.panel25.Name = "panel25";
            this.panel25.Size = new Size(39, 58);
            this.panel25.TabIndex = 39;
            // 
            // label77
            // 
            this.label77.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new Point(2, 1);
            this.label77.Name = "label77";
            this.label77.Size = new Size(34, 56);
            this.label77.TabIndex = 5;
            this.label77.Text = "Be- wer- tung";
            this.label77.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label76);
            this.panel24.Location = new Point(93, 828);
            this.panel24.Margin = new Padding(3, 25, 3, 3);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(39, 58);
            this.panel24.TabIndex = 39;
            // 
            // label76
            // 
            this.label76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new Point(2, 1);
            this.label76.Name = "label76";
            this.label76.Size = new Size(34, 56);
            this.label76.TabIndex = 4;
            this.label76.Text = "Voll- stän-dig- keit";
            this.label76.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label75);
            this.panel23.Location = new Point(48, 828);
            this.panel23.Margin = new Padding(3, 25, 3, 3);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(39, 58);
            this.panel23.TabIndex = 39;
            // 
            // label75
            // 
            this.label75.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new Point(2, 1);
            this.label75.Name = "label75";
            this.label75.Size = new Size(34, 56);
            this.label75.TabIndex = 3;
            this.label75.Text = "Be- stand";
            this.label75.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtInput5_6_Stellungnahme);
            this.panel17.Location = new Point(643, 563);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(254, 100);
            this.panel17.TabIndex = 36;
            // 
            // txtInput5_6_Stellungnahme
            // 
            this.txtInput5_6_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_6_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_6_Stellungnahme.MaxLength = 3999;
            this.txtInput5_6_Stellungnahme.Multiline = true;
            this.txtInput5_6_Stellungnahme.Name = "txtInput5_6_Stellungnahme";
            this.txtInput5_6_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_6_Stellungnahme.TabIndex = 2;
            this.txtInput5_6_Stellungnahme.DoubleClick += new EventHandler(txtInput5_6_Stellungnahme_DoubleClick);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.chkInput5_6_Nein);
            this.panel16.Controls.Add(this.label15);
            this.panel16.Controls.Add(this.chkInput5_6_Ja);
            this.panel16.Controls.Add(this.label16);
            this.panel16.Location = new Point(483, 563);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(154, 100);
            this.panel16.TabIndex = 35;
            // 
            // chkInput5_6_Nein
            // 
            this.chkInput5_6_Nein.AutoSize = true;
            this.chkInput5_6_Nein.Location = new Point(10, 30);
            this.chkInput5_6_Nein.Name = "chkInput5_6_Nein";
            this.chkInput5_6_Nein.Size = new Size(15, 14);
            this.chkInput5_6_Nein.TabIndex = 25;
            this.chkInput5_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_6_Nein.CheckedChanged += new EventHandler(chkInput5_6_Nein_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(30, 30);
            this.label15.Name = "label15";
            this.label15.Size = new Size(107, 14);
            this.label15.TabIndex = 24;
            this.label15.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_6_Ja
            // 
            this.chkInput5_6_Ja.AutoSize = true;
            this.chkInput5_6_Ja.Location = new Point(10, 10);
            this.chkInput5_6_Ja.Name = "chkInput5_6_Ja";
            this.chkInput5_6_Ja.Size = new Size(15, 14);
            this.chkInput5_6_Ja.TabIndex = 23;
            this.chkInput5_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_6_Ja.CheckedChanged += new EventHandler(chkInput5_6_Ja_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(30, 10);
            this.label16.Name = "label16";
            this.label16.Size = new Size(18, 14);
            this.label16.TabIndex = 22;
            this.label16.Text = "Ja";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label14);
            this.panel15.Location = new Point(183, 563);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(294, 100);
            this.panel15.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new Size(288, 73);
            this.label14.TabIndex = 3;
            this.label14.Text = "Stimmen Sie den Bilanzwert mit den entsprechenden Sachkonten ab.";
            // 
            // panel14
            // 
            this.tblLayout1.SetColumnSpan(this.panel14, 4);
            this.panel14.Controls.Add(this.label107);
            this.panel14.Controls.Add(this.label13);
            this.panel14.Location = new Point(3, 563);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(174, 100);
            this.panel14.TabIndex = 33;
            // 
            // label107
            // 
            this.label107.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new Point(3, 45);
            this.label107.Name = "label107";
            this.label107.Size = new Size(168, 36);
            this.label107.TabIndex = 4;
            this.label107.Text = "(Mindestprüfungshandlungen)";
            this.label107.TextAlign = ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(168, 36);
            this.label13.TabIndex = 2;
            this.label13.Text = "Generelle Pflicht zur Prüfung";
            this.label13.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput5_5_Stellungnahme);
            this.panel13.Location = new Point(643, 457);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(254, 100);
            this.panel13.TabIndex = 35;
            // 
            // txtInput5_5_Stellungnahme
            // 
            this.txtInput5_5_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_5_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_5_Stellungnahme.MaxLength = 3999;
            this.txtInput5_5_Stellungnahme.Multiline = true;
            this.txtInput5_5_Stellungnahme.Name = "txtInput5_5_Stellungnahme";
            this.txtInput5_5_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_5_Stellungnahme.TabIndex = 2;
            this.txtInput5_5_Stellungnahme.DoubleClick += new EventHandler(txtInput5_5_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput5_5_Nein);
            this.panel12.Controls.Add(this.label11);
            this.panel12.Controls.Add(this.chkInput5_5_Ja);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Location = new Point(483, 457);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(154, 100);
            this.panel12.TabIndex = 34;
            // 
            // chkInput5_5_Nein
            // 
            this.chkInput5_5_Nein.AutoSize = true;
            this.chkInput5_5_Nein.Location = new Point(10, 30);
            this.chkInput5_5_Nein.Name = "chkInput5_5_Nein";
            this.chkInput5_5_Nein.Size = new Size(15, 14);
            this.chkInput5_5_Nein.TabIndex = 25;
            this.chkInput5_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_5_Nein.CheckedChanged += new EventHandler(chkInput5_5_Nein_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(30, 30);
            this.label11.Name = "label11";
            this.label11.Size = new Size(107, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_5_Ja
            // 
            this.chkInput5_5_Ja.AutoSize = true;
            this.chkInput5_5_Ja.Location = new Point(10, 10);
            this.chkInput5_5_Ja.Name = "chkInput5_5_Ja";
            this.chkInput5_5_Ja.Size = new Size(15, 14);
            this.chkInput5_5_Ja.TabIndex = 23;
            this.chkInput5_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_5_Ja.CheckedChanged += new EventHandler(chkInput5_5_Ja_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(30, 10);
            this.label12.Name = "label12";
            this.label12.Size = new Size(18, 14);
            this.label12.TabIndex = 22;
            this.label12.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label10);
            this.panel11.Location = new Point(183, 457);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(294, 100);
            this.panel11.TabIndex = 33;
            // 
            // label10
            // 
            this.label10.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new Size(288, 59);
            this.label10.TabIndex = 3;
            this.label10.Text = "Stimmen Sie die Saldenvorträge mit den Endbeständen des Prüfungsberichtes des Vorjahres ab.";
            // 
            // panel10
            // 
            this.tblLayout1.SetColumnSpan(this.panel10, 4);
            this.panel10.Controls.Add(this.label105);
            this.panel10.Controls.Add(this.label9);
            this.panel10.Location = new Point(3, 457);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(174, 100);
            this.panel10.TabIndex = 32;
            // 
            // label105
            // 
            this.label105.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new Point(3, 45);
            this.label105.Name = "label105";
            this.label105.Size = new Size(168, 36);
            this.label105.TabIndex = 4;
            this.label105.Text = "(Mindestprüfungshandlungen)";
            this.label105.TextAlign = ContentAlignment.TopCenter;
            // 
            // label9
            // 
            this.label9.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(3, 5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(168, 36);
            this.label9.TabIndex = 2;
            this.label9.Text = "Generelle Pflicht zur Prüfung";
            this.label9.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 7);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new Point(3, 91);
            this.panel1.Margin = new Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(894, 168);
            this.panel1.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(10, 120);
            this.label2.Name = "label2";
            this.label2.Size = new Size(875, 41);
            this.label2.TabIndex = 4;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(10, 69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(875, 37);
            this.label1.TabIndex = 3;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new Point(10, 26);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new Size(875, 52);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko belegt wurden. ";
            // 
            // lbl4_1_2_a
            // 
            this.lbl4_1_2_a.AutoSize = true;
            this.lbl4_1_2_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_a.Location = new Point(10, 10);
            this.lbl4_1_2_a.Name = "lbl4_1_2_a";
            this.lbl4_1_2_a.Size = new Size(76, 16);
            this.lbl4_1_2_a.TabIndex = 0;
            this.lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 7);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new Size(894, 60);
            this.panUschrift.TabIndex = 25;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Sonstige Wertpapiere";
            this.lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            this.lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.tblLayout1.SetColumnSpan(this.panel2, 4);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new Point(3, 287);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(174, 58);
            this.panel2.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(3, 7);
            this.label6.Name = "label6";
            this.label6.Size = new Size(168, 45);
            this.label6.TabIndex = 1;
            this.label6.Text = "Prüfungsbereiche";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new Point(183, 287);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(294, 58);
            this.panel3.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(288, 45);
            this.label3.TabIndex = 1;
            this.label3.Text = "Prüfungshandlungen";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Location = new Point(483, 287);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(154, 58);
            this.panel4.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(140, 45);
            this.label4.TabIndex = 1;
            this.label4.Text = "Prüfung durchgeführt";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label5);
            this.panel5.Location = new Point(643, 287);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(254, 58);
            this.panel5.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(3, 7);
            this.label5.Name = "label5";
            this.label5.Size = new Size(244, 45);
            this.label5.TabIndex = 1;
            this.label5.Text = "Stellungnahme und AP-Verweis";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.tblLayout1.SetColumnSpan(this.panel6, 4);
            this.panel6.Controls.Add(this.label102);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Location = new Point(3, 351);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(174, 100);
            this.panel6.TabIndex = 31;
            // 
            // label102
            // 
            this.label102.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new Point(3, 45);
            this.label102.Name = "label102";
            this.label102.Size = new Size(168, 36);
            this.label102.TabIndex = 3;
            this.label102.Text = "(Mindestprüfungshandlungen)";
            this.label102.TextAlign = ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(168, 36);
            this.label7.TabIndex = 2;
            this.label7.Text = "Generelle Pflicht zur Prüfung";
            this.label7.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label8);
            this.panel7.Location = new Point(183, 351);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(294, 100);
            this.panel7.TabIndex = 32;
            // 
            // label8
            // 
            this.label8.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new Size(288, 33);
            this.label8.TabIndex = 3;
            this.label8.Text = "Prüfen Sie die rechnerische Richtigkeit der Unterlagen.";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput5_4_Nein);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.chkInput5_4_Ja);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new Point(483, 351);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(154, 100);
            this.panel8.TabIndex = 33;
            // 
            // chkInput5_4_Nein
            // 
            this.chkInput5_4_Nein.AutoSize = true;
            this.chkInput5_4_Nein.Location = new Point(10, 30);
            this.chkInput5_4_Nein.Name = "chkInput5_4_Nein";
            this.chkInput5_4_Nein.Size = new Size(15, 14);
            this.chkInput5_4_Nein.TabIndex = 25;
            this.chkInput5_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_4_Nein.CheckedChanged += new EventHandler(chkInput5_4_Nein_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(30, 30);
            this.label17.Name = "label17";
            this.label17.Size = new Size(107, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_4_Ja
            // 
            this.chkInput5_4_Ja.AutoSize = true;
            this.chkInput5_4_Ja.Location = new Point(10, 10);
            this.chkInput5_4_Ja.Name = "chkInput5_4_Ja";
            this.chkInput5_4_Ja.Size = new Size(15, 14);
            this.chkInput5_4_Ja.TabIndex = 23;
            this.chkInput5_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_4_Ja.CheckedChanged += new EventHandler(chkInput5_4_Ja_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(30, 10);
            this.label18.Name = "label18";
            this.label18.Size = new Size(18, 14);
            this.label18.TabIndex = 22;
            this.label18.Text = "Ja";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput5_4_Stellungnahme);
            this.panel9.Location = new Point(643, 351);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(254, 100);
            this.panel9.TabIndex = 34;
            // 
            // txtInput5_4_Stellungnahme
            // 
            this.txtInput5_4_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_4_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_4_Stellungnahme.MaxLength = 3999;
            this.txtInput5_4_Stellungnahme.Multiline = true;
            this.txtInput5_4_Stellungnahme.Name = "txtInput5_4_Stellungnahme";
            this.txtInput5_4_Stellungnahme.Size = new Size(230, 80);
            this.txtInput5_4_Stellungnahme.TabIndex = 2;
            this.txtInput5_4_Stellungnahme.DoubleClick += new EventHandler(txtInput5_4_Stellungnahme_DoubleClick);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label74);
            this.panel22.Location = new Point(3, 828);
            this.panel22.Margin = new Padding(3, 25, 3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(39, 58);
            this.panel22.TabIndex = 38;
            // 
            // label74
            // 
            this.label74.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new Point(2, 1);
            this.label74.Name = "label74";
            this.label74.Size = new Size(34, 56);
            this.label74.TabIndex = 2;
            this.label74.Text = "Aus-weis";
            this.label74.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label85);
            this.panel29.Location = new Point(3, 892);
            this.panel29.Name = "panel29";
            this.panel29.Size = new Size(39, 100);
            this.panel29.TabIndex = 40;
            // 
            // label85
            // 
            this.label85.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new Point(3, 5);
            this.label85.Name = "label85";
            this.label85.Size = new Size(30, 25);
            this.label85.TabIndex = 0;
            this.label85.Text = "X";
            this.label85.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.chkInput5_8_Nein);
            this.panel19.Controls.Add(this.label171);
            this.panel19.Controls.Add(this.chkInput5_8_Ja);
            this.panel19.Controls.Add(this.label172);
            this.panel19.Location = new Point(483, 691);
            this.panel19.Margin = new Padding(3, 25, 3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(154, 109);
            this.panel19.TabIndex = 53;
            // 
            // chkInput5_8_Nein
            // 
            this.chkInput5_8_Nein.AutoSize = true;
            this.chkInput5_8_Nein.Location = new Point(10, 30);
            this.chkInput5_8_Nein.Name = "chkInput5_8_Nein";
            this.chkInput5_8_Nein.Size = new Size(15, 14);
            this.chkInput5_8_Nein.TabIndex = 25;
            this.chkInput5_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_8_Nein.CheckedChanged += new EventHandler(chkInput5_8_Nein_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new Point(30, 30);
            this.label171.Name = "label171";
            this.label171.Size = new Size(107, 14);
            this.label171.TabIndex = 24;
            this.label171.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_8_Ja
            // 
            this.chkInput5_8_Ja.AutoSize = true;
            this.chkInput5_8_Ja.Location = new Point(10, 10);
            this.chkInput5_8_Ja.Name = "chkInput5_8_Ja";
            this.chkInput5_8_Ja.Size = new Size(15, 14);
            this.chkInput5_8_Ja.TabIndex = 23;
            this.chkInput5_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_8_Ja.CheckedChanged += new EventHandler(chkInput5_8_Ja_CheckedChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new Point(30, 10);
            this.label172.Name = "label172";
            this.label172.Size = new Size(18, 14);
            this.label172.TabIndex = 22;
            this.label172.Text = "Ja";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtInput5_8_Stellungnahme);
            this.panel20.Location = new Point(643, 691);
            this.panel20.Margin = new Padding(3, 25, 3, 3);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(254, 109);
            this.panel20.TabIndex = 54;
            // 
            // txtInput5_8_Stellungnahme
            // 
            this.txtInput5_8_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_8_Stellungnahme.Location = new Point(12, 10);
            this.txtInput5_8_Stellungnahme.MaxLength = 3999;
            this.txtInput5_8_Stellungnahme.Multiline = true;
            this.txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            this.txtInput5_8_Stellungnahme.Size = new Size(230, 93);
            this.txtInput5_8_Stellungnahme.TabIndex = 2;
            this.txtInput5_8_Stellungnahme.DoubleClick += new EventHandler(txtInput5_8_Stellungnahme_DoubleClick);
            // 
            // DlgEinzelfallpruefung5_6_3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1009, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgEinzelfallpruefung5_6_3";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Einzelfallprüfungen";
            this.FormClosing += new FormClosingEventHandler(DlgEinzelfallpruefung_FormClosing);
            this.Load += new EventHandler(DlgEinzelfallpruefung_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel140.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel139.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
