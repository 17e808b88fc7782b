/*
 * Builds a four-column dialog grid whose question rows pair five rating checkboxes with two
 * multiline note boxes.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_2 : Form
    {
        /// <summary>
        /// Creates the controls and suspends the panel layouts before filling them, then hands the
        /// remaining setup to the three Part methods in order.
        /// </summary>
        private void InitializeComponent()
        {
            tblLayout1 = new TableLayoutPanel();
            panel115 = new Panel();
            txtInput5_30_funktionstest = new TextBox();
            panel114 = new Panel();
            txtInput5_30_aufbaupruefung = new TextBox();
            panel113 = new Panel();
            chkInput5_30_nichtrelevant = new CheckBox();
            label82 = new Label();
            label83 = new Label();
            chkInput5_30_unbedeutend = new CheckBox();
            chkInput5_30_sehrhoch = new CheckBox();
            label84 = new Label();
            chkInput5_30_hoch = new CheckBox();
            label85 = new Label();
            chkInput5_30_gering = new CheckBox();
            label86 = new Label();
            panel112 = new Panel();
            label81 = new Label();
            panel57 = new Panel();
            label161 = new Label();
            panel103 = new Panel();
            label187 = new Label();
            panel109 = new Panel();
            label193 = new Label();
            panel102 = new Panel();
            label186 = new Label();
            panel110 = new Panel();
            label194 = new Label();
            panel101 = new Panel();
            label185 = new Label();
            panel100 = new Panel();
            label184 = new Label();
            panel97 = new Panel();
            label177 = new Label();
            label178 = new Label();
            panel15 = new Panel();
            label19 = new Label();
            panel11 = new Panel();
            txtInput5_5_funktionstest = new TextBox();
            panel10 = new Panel();
            txtInput5_4_funktionstest = new TextBox();
            panel12 = new Panel();
            txtInput5_5_aufbaupruefung = new TextBox();
            panel13 = new Panel();
            chkInput5_5_nichtrelevant = new CheckBox();
            label9 = new Label();
            chkInput5_5_sehrhoch = new CheckBox();
            chkInput5_5_hoch = new CheckBox();
            chkInput5_5_gering = new CheckBox();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            chkInput5_5_unbedeutend = new CheckBox();
            label13 = new Label();
            panel9 = new Panel();
            txtInput5_4_aufbaupruefung = new TextBox();
            panel14 = new Panel();
            label14 = new Label();
            panel8 = new Panel();
            chkInput5_4_nichtrelevant = new CheckBox();
            label8 = new Label();
            chkInput5_4_sehrhoch = new CheckBox();
            chkInput5_4_hoch = new CheckBox();
            chkInput5_4_gering = new CheckBox();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            chkInput5_4_unbedeutend = new CheckBox();
            label18 = new Label();
            panel7 = new Panel();
            label7 = new Label();
            panel3 = new Panel();
            lbl4_1_3_c = new Label();
            panel1 = new Panel();
            label2 = new Label();
            lbl4_1_2_c = new Label();
            lbl4_1_2_a = new Label();
            panUschrift = new Panel();
            lblUschrift2 = new Label();
            lblUschrift1 = new Label();
            panel99 = new Panel();
            btnWeiter = new Button();
            btnSchliessen = new Button();
            btnDrucken = new Button();
            btnSpeichern = new Button();
            panel98 = new Panel();
            txtInputReviewedAm = new TextBox();
            linkKalenderGenehmigt = new LinkLabel();
            linkKalenderBearbeitet = new LinkLabel();
            txtInputReviewedVon = new TextBox();
            label179 = new Label();
            txtInputDatumGenehmigVon = new MaskedTextBox();
            cboInputGenehmigtVon = new ComboBox();
            label180 = new Label();
            txtInputDatumBearbeitetVon = new MaskedTextBox();
            cboInputBearbeitetVon = new ComboBox();
            label181 = new Label();
            txtInputApVerweis = new TextBox();
            label182 = new Label();
            chkInputFertigBearbeitet = new CheckBox();
            label183 = new Label();
            panel96 = new Panel();
            txtInputChecklistenErgebnisBewertung = new TextBox();
            label173 = new Label();
            label174 = new Label();
            label175 = new Label();
            label176 = new Label();
            panel95 = new Panel();
            label168 = new Label();
            label169 = new Label();
            panel94 = new Panel();
            txtInputChecklistenErgebnisVollstaendigkeit = new TextBox();
            label164 = new Label();
            label165 = new Label();
            label166 = new Label();
            label167 = new Label();
            panel93 = new Panel();
            label159 = new Label();
            label160 = new Label();
            panel92 = new Panel();
            txtInputChecklistenErgebnisBestand = new TextBox();
            label155 = new Label();
            label156 = new Label();
            label157 = new Label();
            label158 = new Label();
            panel91 = new Panel();
            label150 = new Label();
            label151 = new Label();
            panel90 = new Panel();
            txtInputChecklistenErgebnisAusweis = new TextBox();
            lblOutput4_1_7_a = new Label();
            label147 = new Label();
            label148 = new Label();
            label149 = new Label();
            panel86 = new Panel();
            label138 = new Label();
            panel87 = new Panel();
            chkInput5_29_nichtrelevant = new CheckBox();
            label139 = new Label();
            label140 = new Label();
            chkInput5_29_unbedeutend = new CheckBox();
            chkInput5_29_sehrhoch = new CheckBox();
            label141 = new Label();
            chkInput5_29_hoch = new CheckBox();
            label142 = new Label();
            chkInput5_29_gering = new CheckBox();
            label143 = new Label();
            panel88 = new Panel();
            txtInput5_29_aufbaupruefung = new TextBox();
            panel89 = new Panel();
            txtInput5_29_funktionstest = new TextBox();
            panel85 = new Panel();
            txtInput5_28_funktionstest = new TextBox();
            panel84 = new Panel();
            txtInput5_28_aufbaupruefung = new TextBox();
            panel83 = new Panel();
            chkInput5_28_nichtrelevant = new CheckBox();
            label133 = new Label();
            label134 = new Label();
            chkInput5_28_unbedeutend = new CheckBox();
            chkInput5_28_sehrhoch = new CheckBox();
            label135 = new Label();
            chkInput5_28_hoch = new CheckBox();
            label136 = new Label();
            chkInput5_28_gering = new CheckBox();
            label137 = new Label();
            panel82 = new Panel();
            label132 = new Label();
            panel78 = new Panel();
            label126 = new Label();
            panel79 = new Panel();
            chkInput5_27_nichtrelevant = new CheckBox();
            label127 = new Label();
            label128 = new Label();
            chkInput5_27_unbedeutend = new CheckBox();
            chkInput5_27_sehrhoch = new CheckBox();
            label129 = new Label();
            chkInput5_27_hoch = new CheckBox();
            label130 = new Label();
            chkInput5_27_gering = new CheckBox();
            label131 = new Label();
            panel80 = new Panel();
            txtInput5_27_aufbaupruefung = new TextBox();
            panel81 = new Panel();
            txtInput5_27_funktionstest = new TextBox();
            panel74 = new Panel();
            label120 = new Label();
            panel75 = new Panel();
            chkInput5_26_nichtrelevant = new CheckBox();
            label121 = new Label();
            label122 = new Label();
            chkInput5_26_unbedeutend = new CheckBox();
            chkInput5_26_sehrhoch = new CheckBox();
            label123 = new Label();
            chkInput5_26_hoch = new CheckBox();
            label124 = new Label();
            chkInput5_26_gering = new CheckBox();
            label125 = new Label();
            panel76 = new Panel();
            txtInput5_26_aufbaupruefung = new TextBox();
            panel77 = new Panel();
            txtInput5_26_funktionstest = new TextBox();
            panel73 = new Panel();
            txtInput5_25_funktionstest = new TextBox();
            panel72 = new Panel();
            txtInput5_25_aufbaupruefung = new TextBox();
            panel71 = new Panel();
            chkInput5_25_nichtrelevant = new CheckBox();
            label115 = new Label();
            label116 = new Label();
            chkInput5_25_unbedeutend = new CheckBox();
            chkInput5_25_sehrhoch = new CheckBox();
            label117 = new Label();
            chkInput5_25_hoch = new CheckBox();
            label118 = new Label();
            chkInput5_25_gering = new CheckBox();
            label119 = new Label();
            panel70 = new Panel();
            label114 = new Label();
            panel69 = new Panel();
            label113 = new Label();
            panel58 = new Panel();
            chkInput5_20_nichtrelevant = new CheckBox();
            label96 = new Label();
            label97 = new Label();
            chkInput5_20_unbedeutend = new CheckBox();
            chkInput5_20_sehrhoch = new CheckBox();
            label98 = new Label();
            chkInput5_20_hoch = new CheckBox();
            label99 = new Label();
            chkInput5_20_gering = new CheckBox();
            label100 = new Label();
            panel59 = new Panel();
            txtInput5_20_aufbaupruefung = new TextBox();
            panel60 = new Panel();
            txtInput5_20_funktionstest = new TextBox();
            panel53 = new Panel();
            label88 = new Label();
            panel54 = new Panel();
            chkInput5_19_nichtrelevant = new CheckBox();
            label90 = new Label();
            label91 = new Label();
            chkInput5_19_unbedeutend = new CheckBox();
            chkInput5_19_sehrhoch = new CheckBox();
            label92 = new Label();
            chkInput5_19_hoch = new CheckBox();
            label93 = new Label();
            chkInput5_19_gering = new CheckBox();
            label94 = new Label();
            panel55 = new Panel();
            txtInput5_19_aufbaupruefung = new TextBox();
            panel56 = new Panel();
            txtInput5_19_funktionstest = new TextBox();
            panel52 = new Panel();
            txtInput5_18_funktionstest = new TextBox();
            panel51 = new Panel();
            txtInput5_18_aufbaupruefung = new TextBox();
            panel50 = new Panel();
            chkInput5_18_nichtrelevant = new CheckBox();
            label76 = new Label();
            label77 = new Label();
            chkInput5_18_unbedeutend = new CheckBox();
            chkInput5_18_sehrhoch = new CheckBox();
            label78 = new Label();
            chkInput5_18_hoch = new CheckBox();
            label79 = new Label();
            chkInput5_18_gering = new CheckBox();
            label80 = new Label();
            panel49 = new Panel();
            label75 = new Label();
            panel45 = new Panel();
            label69 = new Label();
            panel46 = new Panel();
            chkInput5_17_nichtrelevant = new CheckBox();
            label70 = new Label();
            label71 = new Label();
            chkInput5_17_unbedeutend = new CheckBox();
            chkInput5_17_sehrhoch = new CheckBox();
            label72 = new Label();
            chkInput5_17_hoch = new CheckBox();
            label73 = new Label();
            chkInput5_17_gering = new CheckBox();
            label74 = new Label();
            panel47 = new Panel();
            txtInput5_17_aufbaupruefung = new TextBox();
            panel48 = new Panel();
            txtInput5_17_funktionstest = new TextBox();
            panel44 = new Panel();
            txtInput5_16_funktionstest = new TextBox();
            panel43 = new Panel();
            txtInput5_16_aufbaupruefung = new TextBox();
            panel42 = new Panel();
            chkInput5_16_nichtrelevant = new CheckBox();
            label64 = new Label();
            label65 = new Label();
            chkInput5_16_unbedeutend = new CheckBox();
            chkInput5_16_sehrhoch = new CheckBox();
            label66 = new Label();
            chkInput5_16_hoch = new CheckBox();
            label67 = new Label();
            chkInput5_16_gering = new CheckBox();
            label68 = new Label();
            panel41 = new Panel();
            label63 = new Label();
            panel37 = new Panel();
            label57 = new Label();
            panel38 = new Panel();
            chkInput5_15_nichtrelevant = new CheckBox();
            label58 = new Label();
            label59 = new Label();
            chkInput5_15_unbedeutend = new CheckBox();
            chkInput5_15_sehrhoch = new CheckBox();
            label60 = new Label();
            chkInput5_15_hoch = new CheckBox();
            label61 = new Label();
            chkInput5_15_gering = new CheckBox();
            label62 = new Label();
            panel39 = new Panel();
            txtInput5_15_aufbaupruefung = new TextBox();
            panel40 = new Panel();
            txtInput5_15_funktionstest = new TextBox();
            panel36 = new Panel();
            txtInput5_14_funktionstest = new TextBox();
            panel35 = new Panel();
            txtInput5_14_aufbaupruefung = new TextBox();
            panel34 = new Panel();
            chkInput5_14_nichtrelevant = new CheckBox();
            label46 = new Label();
            label47 = new Label();
            chkInput5_14_unbedeutend = new CheckBox();
            chkInput5_14_sehrhoch = new CheckBox();
            label48 = new Label();
            chkInput5_14_hoch = new CheckBox();
            label49 = new Label();
            chkInput5_14_gering = new CheckBox();
            label50 = new Label();
            panel33 = new Panel();
            label56 = new Label();
            label54 = new Label();
            label55 = new Label();
            label52 = new Label();
            label53 = new Label();
            label51 = new Label();
            lbl4_1_4_c = new Label();
            label45 = new Label();
            panel107 = new Panel();
            label191 = new Label();
            panel106 = new Panel();
            label190 = new Label();
            panel105 = new Panel();
            label189 = new Label();
            panel104 = new Panel();
            label188 = new Label();
            panel32 = new Panel();
            label44 = new Label();
            panel20 = new Panel();
            label21 = new Label();
            panel21 = new Panel();
            chkInput5_9_nichtrelevant = new CheckBox();
            label29 = new Label();
            label30 = new Label();
            chkInput5_9_unbedeutend = new CheckBox();
            chkInput5_9_sehrhoch = new CheckBox();
            label31 = new Label();
            chkInput5_9_hoch = new CheckBox();
            label32 = new Label();
            chkInput5_9_gering = new CheckBox();
            label33 = new Label();
            panel22 = new Panel();
            txtInput5_9_aufbaupruefung = new TextBox();
            panel23 = new Panel();
            txtInput5_9_funktionstest = new TextBox();
            panel16 = new Panel();
            label20 = new Label();
            panel17 = new Panel();
            chkInput5_8_nichtrelevant = new CheckBox();
            label28 = new Label();
            label24 = new Label();
            chkInput5_8_unbedeutend = new CheckBox();
            chkInput5_8_sehrhoch = new CheckBox();
            label27 = new Label();
            chkInput5_8_hoch = new CheckBox();
            label26 = new Label();
            chkInput5_8_gering = new CheckBox();
            label25 = new Label();
            panel18 = new Panel();
            txtInput5_8_aufbaupruefung = new TextBox();
            panel19 = new Panel();
            txtInput5_8_funktionstest = new TextBox();
            panel111 = new Panel();
            label195 = new Label();
            panel108 = new Panel();
            label192 = new Label();
            panel6 = new Panel();
            label3 = new Label();
            panel5 = new Panel();
            label4 = new Label();
            panel2 = new Panel();
            label5 = new Label();
            panel4 = new Panel();
            label6 = new Label();
            linkDruckAnpassen = new LinkLabel();
            tblLayout1.SuspendLayout();
            panel115.SuspendLayout();
            panel114.SuspendLayout();
            panel113.SuspendLayout();
            panel112.SuspendLayout();
            panel57.SuspendLayout();
            panel103.SuspendLayout();
            panel109.SuspendLayout();
            panel102.SuspendLayout();
            panel110.SuspendLayout();
            panel101.SuspendLayout();
            panel100.SuspendLayout();
            panel97.SuspendLayout();
            panel15.SuspendLayout();
            panel11.SuspendLayout();
            panel10.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel9.SuspendLayout();
            panel14.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panUschrift.SuspendLayout();
            panel99.SuspendLayout();
            panel98.SuspendLayout();
            panel96.SuspendLayout();
            panel95.SuspendLayout();
            panel94.SuspendLayout();
            panel93.SuspendLayout();
            panel92.SuspendLayout();
            panel91.SuspendLayout();
            panel90.SuspendLayout();
            panel86.SuspendLayout();
            panel87.SuspendLayout();
            panel88.SuspendLayout();
            panel89.SuspendLayout();
            panel85.SuspendLayout();
            panel84.SuspendLayout();
            panel83.SuspendLayout();
            panel82.SuspendLayout();
            panel78.SuspendLayout();
            panel79.SuspendLayout();
            panel80.SuspendLayout();
            panel81.SuspendLayout();
            panel74.SuspendLayout();
            panel75.SuspendLayout();
            panel76.SuspendLayout();
            panel77.SuspendLayout();
            panel73.SuspendLayout();
            panel72.SuspendLayout();
            panel71.SuspendLayout();
            panel70.SuspendLayout();
            panel69.SuspendLayout();
            panel58.SuspendLayout();
            panel59.SuspendLayout();
            panel60.SuspendLayout();
            panel53.SuspendLayout();
            panel54.SuspendLayout();
            panel55.SuspendLayout();
            panel56.SuspendLayout();
            panel52.SuspendLayout();
            panel51.SuspendLayout();
            panel50.SuspendLayout();
            panel49.SuspendLayout();
            panel45.SuspendLayout();
            panel46.SuspendLayout();
            panel47.SuspendLayout();
            panel48.SuspendLayout();
            panel44.SuspendLayout();
            panel43.SuspendLayout();
            panel42.SuspendLayout();
            panel41.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel40.SuspendLayout();
            panel36.SuspendLayout();
            panel35.SuspendLayout();
            panel34.SuspendLayout();
            panel33.SuspendLayout();
            panel107.SuspendLayout();
            panel106.SuspendLayout();
            panel105.SuspendLayout();
            panel104.SuspendLayout();
            panel32.SuspendLayout();
            panel20.SuspendLayout();
            panel21.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel111.SuspendLayout();
            panel108.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();

            // tblLayout1
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 4;
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 187F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 113F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.Controls.Add(panel115, 3, 30);
            tblLayout1.Controls.Add(panel114, 2, 30);
            tblLayout1.Controls.Add(panel113, 1, 30);
            tblLayout1.Controls.Add(panel112, 0, 30);
            tblLayout1.Controls.Add(panel57, 0, 20);
            tblLayout1.Controls.Add(panel103, 3, 24);
            tblLayout1.Controls.Add(panel109, 1, 7);
            tblLayout1.Controls.Add(panel102, 2, 24);
            tblLayout1.Controls.Add(panel110, 2, 7);
            tblLayout1.Controls.Add(panel101, 1, 24);
            tblLayout1.Controls.Add(panel100, 0, 24);
            tblLayout1.Controls.Add(panel97, 0, 39);
            tblLayout1.Controls.Add(panel15, 0, 6);
            tblLayout1.Controls.Add(panel11, 3, 5);
            tblLayout1.Controls.Add(panel10, 3, 4);
            tblLayout1.Controls.Add(panel12, 2, 5);
            tblLayout1.Controls.Add(panel13, 1, 5);
            tblLayout1.Controls.Add(panel9, 2, 4);
            tblLayout1.Controls.Add(panel14, 0, 5);
            tblLayout1.Controls.Add(panel8, 1, 4);
            tblLayout1.Controls.Add(panel7, 0, 4);
            tblLayout1.Controls.Add(panel3, 0, 2);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Controls.Add(panel99, 0, 41);
            tblLayout1.Controls.Add(panel98, 0, 40);
            tblLayout1.Controls.Add(panel96, 0, 38);
            tblLayout1.Controls.Add(panel95, 0, 37);
            tblLayout1.Controls.Add(panel94, 0, 36);
            tblLayout1.Controls.Add(panel93, 0, 35);
            tblLayout1.Controls.Add(panel92, 0, 34);
            tblLayout1.Controls.Add(panel91, 0, 33);
            tblLayout1.Controls.Add(panel90, 0, 32);
            tblLayout1.Controls.Add(panel86, 0, 29);
            tblLayout1.Controls.Add(panel87, 1, 29);
            tblLayout1.Controls.Add(panel88, 2, 29);
            tblLayout1.Controls.Add(panel89, 3, 29);
            tblLayout1.Controls.Add(panel85, 3, 28);
            tblLayout1.Controls.Add(panel84, 2, 28);
            tblLayout1.Controls.Add(panel83, 1, 28);
            tblLayout1.Controls.Add(panel82, 0, 28);
            tblLayout1.Controls.Add(panel78, 0, 27);
            tblLayout1.Controls.Add(panel79, 1, 27);
            tblLayout1.Controls.Add(panel80, 2, 27);
            tblLayout1.Controls.Add(panel81, 3, 27);
            tblLayout1.Controls.Add(panel74, 0, 26);
            tblLayout1.Controls.Add(panel75, 1, 26);
            tblLayout1.Controls.Add(panel76, 2, 26);
            tblLayout1.Controls.Add(panel77, 3, 26);
            tblLayout1.Controls.Add(panel73, 3, 25);
            tblLayout1.Controls.Add(panel72, 2, 25);
            tblLayout1.Controls.Add(panel71, 1, 25);
            tblLayout1.Controls.Add(panel70, 0, 25);
            tblLayout1.Controls.Add(panel69, 0, 23);
            tblLayout1.Controls.Add(panel58, 1, 20);
            tblLayout1.Controls.Add(panel59, 2, 20);
            tblLayout1.Controls.Add(panel60, 3, 20);
            tblLayout1.Controls.Add(panel53, 0, 19);
            tblLayout1.Controls.Add(panel54, 1, 19);
            tblLayout1.Controls.Add(panel55, 2, 19);
            tblLayout1.Controls.Add(panel56, 3, 19);
            tblLayout1.Controls.Add(panel52, 3, 18);
            tblLayout1.Controls.Add(panel51, 2, 18);
            tblLayout1.Controls.Add(panel50, 1, 18);
            tblLayout1.Controls.Add(panel49, 0, 18);
            tblLayout1.Controls.Add(panel45, 0, 17);
            tblLayout1.Controls.Add(panel46, 1, 17);
            tblLayout1.Controls.Add(panel47, 2, 17);
            tblLayout1.Controls.Add(panel48, 3, 17);
            tblLayout1.Controls.Add(panel44, 3, 16);
            tblLayout1.Controls.Add(panel43, 2, 16);
            tblLayout1.Controls.Add(panel42, 1, 16);
            tblLayout1.Controls.Add(panel41, 0, 16);
            tblLayout1.Controls.Add(panel37, 0, 15);
            tblLayout1.Controls.Add(panel38, 1, 15);
            tblLayout1.Controls.Add(panel39, 2, 15);
            tblLayout1.Controls.Add(panel40, 3, 15);
            tblLayout1.Controls.Add(panel36, 3, 14);
            tblLayout1.Controls.Add(panel35, 2, 14);
            tblLayout1.Controls.Add(panel34, 1, 14);
            tblLayout1.Controls.Add(panel33, 0, 14);
            tblLayout1.Controls.Add(panel107, 0, 13);
            tblLayout1.Controls.Add(panel106, 1, 13);
            tblLayout1.Controls.Add(panel105, 2, 13);
            tblLayout1.Controls.Add(panel104, 3, 13);
            tblLayout1.Controls.Add(panel32, 0, 12);
            tblLayout1.Controls.Add(panel20, 0, 9);
            tblLayout1.Controls.Add(panel21, 1, 9);
            tblLayout1.Controls.Add(panel22, 2, 9);
            tblLayout1.Controls.Add(panel23, 3, 9);
            tblLayout1.Controls.Add(panel16, 0, 8);
            tblLayout1.Controls.Add(panel17, 1, 8);
            tblLayout1.Controls.Add(panel18, 2, 8);
            tblLayout1.Controls.Add(panel19, 3, 8);
            tblLayout1.Controls.Add(panel111, 3, 7);
            tblLayout1.Controls.Add(panel108, 0, 7);
            tblLayout1.Controls.Add(panel6, 3, 3);
            tblLayout1.Controls.Add(panel5, 2, 3);
            tblLayout1.Controls.Add(panel2, 1, 3);
            tblLayout1.Controls.Add(panel4, 0, 3);
            tblLayout1.Location = new Point(32, 27);
            tblLayout1.Margin = new Padding(3, 3, 3, 170);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 42;
            for (int row = 0; row < 42; row++)
            {
                tblLayout1.RowStyles.Add(new RowStyle());
            }
            tblLayout1.Size = new Size(900, 4349);
            tblLayout1.TabIndex = 0;

            // panel115
            panel115.Controls.Add(txtInput5_30_funktionstest);
            panel115.Location = new Point(603, 2776);
            panel115.Name = "panel115";
            panel115.Size = new Size(294, 120);
            panel115.TabIndex = 70;

            // txtInput5_30_funktionstest
            txtInput5_30_funktionstest.Location = new Point(3, 3);
            txtInput5_30_funktionstest.Multiline = true;
            txtInput5_30_funktionstest.Name = "txtInput5_30_funktionstest";
            txtInput5_30_funktionstest.Size = new Size(287, 101);
            txtInput5_30_funktionstest.TabIndex = 4;
            txtInput5_30_funktionstest.DoubleClick += new EventHandler(txtInput5_30_funktionstest_DoubleClick);

            // panel114
            panel114.Controls.Add(txtInput5_30_aufbaupruefung);
            panel114.Location = new Point(303, 2776);
            panel114.Name = "panel114";
            panel114.Size = new Size(294, 120);
            panel114.TabIndex = 70;

            // txtInput5_30_aufbaupruefung
            txtInput5_30_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_30_aufbaupruefung.Multiline = true;
            txtInput5_30_aufbaupruefung.Name = "txtInput5_30_aufbaupruefung";
            txtInput5_30_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_30_aufbaupruefung.TabIndex = 4;
            txtInput5_30_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_30_aufbaupruefung_DoubleClick);

            // panel113
            panel113.Controls.Add(chkInput5_30_nichtrelevant);
            panel113.Controls.Add(label82);
            panel113.Controls.Add(label83);
            panel113.Controls.Add(chkInput5_30_unbedeutend);
            panel113.Controls.Add(chkInput5_30_sehrhoch);
            panel113.Controls.Add(label84);
            panel113.Controls.Add(chkInput5_30_hoch);
            panel113.Controls.Add(label85);
            panel113.Controls.Add(chkInput5_30_gering);
            panel113.Controls.Add(label86);
            panel113.Location = new Point(190, 2776);
            panel113.Name = "panel113";
            panel113.Size = new Size(107, 120);
            panel113.TabIndex = 68;

            // chkInput5_30_nichtrelevant
            chkInput5_30_nichtrelevant.AutoSize = true;
            chkInput5_30_nichtrelevant.Location = new Point(88, 86);
            chkInput5_30_nichtrelevant.Name = "chkInput5_30_nichtrelevant";
            chkInput5_30_nichtrelevant.Size = new Size(15, 14);
            chkInput5_30_nichtrelevant.TabIndex = 45;
            chkInput5_30_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_30_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_30_nichtrelevant_CheckedChanged);

            // label82
            label82.AutoSize = true;
            label82.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label82.Location = new Point(6, 6);
            label82.Name = "label82";
            label82.Size = new Size(70, 14);
            label82.TabIndex = 36;
            label82.Text = "unbedeutend";

            // label83
            label83.AutoSize = true;
            label83.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label83.Location = new Point(6, 86);
            label83.Name = "label83";
            label83.Size = new Size(72, 14);
            label83.TabIndex = 44;
            label83.Text = "nicht relevant";

            // chkInput5_30_unbedeutend
            chkInput5_30_unbedeutend.AutoSize = true;
            chkInput5_30_unbedeutend.Location = new Point(88, 6);
            chkInput5_30_unbedeutend.Name = "chkInput5_30_unbedeutend";
            chkInput5_30_unbedeutend.Size = new Size(15, 14);
            chkInput5_30_unbedeutend.TabIndex = 37;
            chkInput5_30_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_30_unbedeutend.CheckedChanged += new EventHandler(chkInput5_30_unbedeutend_CheckedChanged);

            // chkInput5_30_sehrhoch
            chkInput5_30_sehrhoch.AutoSize = true;
            chkInput5_30_sehrhoch.Location = new Point(88, 66);
            chkInput5_30_sehrhoch.Name = "chkInput5_30_sehrhoch";
            chkInput5_30_sehrhoch.Size = new Size(15, 14);
            chkInput5_30_sehrhoch.TabIndex = 43;
            chkInput5_30_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_30_sehrhoch.CheckedChanged += new EventHandler(chkInput5_30_sehrhoch_CheckedChanged);

            // label84
            label84.AutoSize = true;
            label84.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label84.Location = new Point(6, 26);
            label84.Name = "label84";
            label84.Size = new Size(37, 14);
            label84.TabIndex = 38;
            label84.Text = "gering";

            // chkInput5_30_hoch
            chkInput5_30_hoch.AutoSize = true;
            chkInput5_30_hoch.Location = new Point(88, 46);
            chkInput5_30_hoch.Name = "chkInput5_30_hoch";
            chkInput5_30_hoch.Size = new Size(15, 14);
            chkInput5_30_hoch.TabIndex = 42;
            chkInput5_30_hoch.UseVisualStyleBackColor = true;
            chkInput5_30_hoch.CheckedChanged += new EventHandler(chkInput5_30_hoch_CheckedChanged);

            // label85
            label85.AutoSize = true;
            label85.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label85.Location = new Point(6, 46);
            label85.Name = "label85";
            label85.Size = new Size(31, 14);
            label85.TabIndex = 39;
            label85.Text = "hoch";

            // chkInput5_30_gering
            chkInput5_30_gering.AutoSize = true;
            chkInput5_30_gering.Location = new Point(88, 26);
            chkInput5_30_gering.Name = "chkInput5_30_gering";
            chkInput5_30_gering.Size = new Size(15, 14);
            chkInput5_30_gering.TabIndex = 41;
            chkInput5_30_gering.UseVisualStyleBackColor = true;
            chkInput5_30_gering.CheckedChanged += new EventHandler(chkInput5_30_gering_CheckedChanged);

            // label86
            label86.AutoSize = true;
            label86.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label86.Location = new Point(6, 66);
            label86.Name = "label86";
            label86.Size = new Size(56, 14);
            label86.TabIndex = 40;
            label86.Text = "sehr hoch";

            // panel112
            panel112.Controls.Add(label81);
            panel112.Location = new Point(3, 2776);
            panel112.Name = "panel112";
            panel112.Size = new Size(181, 120);
            panel112.TabIndex = 67;

            // label81
            label81.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label81.Location = new Point(3, 3);
            label81.Name = "label81";
            label81.Size = new Size(175, 115);
            label81.TabIndex = 1;
            label81.Text = "Wurde das Niederstwertprinzip und der Grundsatz der verlustfreien Bewertung beachtet?";

            // panel57
            panel57.Controls.Add(label161);
            panel57.Location = new Point(3, 1910);
            panel57.Name = "panel57";
            panel57.Size = new Size(181, 110);
            panel57.TabIndex = 64;

            // label161
            label161.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label161.Location = new Point(3, 3);
            label161.Name = "label161";
            label161.Size = new Size(175, 97);
            label161.TabIndex = 1;
            label161.Text = "Erfolgt mindestens einmal jährlich eine körperliche Bestandsaufnahme? Ausnahmen (bitte im einzelnen angeben)?";

            // panel103
            panel103.Controls.Add(label187);
            panel103.Location = new Point(603, 2112);
            panel103.Name = "panel103";
            panel103.Size = new Size(294, 58);
            panel103.TabIndex = 32;

            // label187
            label187.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label187.Location = new Point(3, 3);
            label187.Name = "label187";
            label187.Size = new Size(288, 45);
            label187.TabIndex = 0;
            label187.Text = "Funktionstests";
            label187.TextAlign = ContentAlignment.MiddleCenter;

            // panel109
            panel109.Controls.Add(label193);
            panel109.Location = new Point(190, 702);
            panel109.Name = "panel109";
            panel109.Size = new Size(107, 58);
            panel109.TabIndex = 90;

            // label193
            label193.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label193.Location = new Point(3, 3);
            label193.Name = "label193";
            label193.Size = new Size(99, 45);
            label193.TabIndex = 0;
            label193.Text = "Risiko- beurteilung";
            label193.TextAlign = ContentAlignment.MiddleCenter;

            // panel102
            panel102.Controls.Add(label186);
            panel102.Location = new Point(303, 2112);
            panel102.Name = "panel102";
            panel102.Size = new Size(294, 58);
            panel102.TabIndex = 32;

            // label186
            label186.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label186.Location = new Point(3, 3);
            label186.Name = "label186";
            label186.Size = new Size(288, 45);
            label186.TabIndex = 0;
            label186.Text = "Aufbauprüfung";
            label186.TextAlign = ContentAlignment.MiddleCenter;

            // panel110
            panel110.Controls.Add(label194);
            panel110.Location = new Point(303, 702);
            panel110.Name = "panel110";
            panel110.Size = new Size(294, 58);
            panel110.TabIndex = 91;

            // label194
            label194.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label194.Location = new Point(3, 3);
            label194.Name = "label194";
            label194.Size = new Size(288, 45);
            label194.TabIndex = 0;
            label194.Text = "Aufbauprüfung";
            label194.TextAlign = ContentAlignment.MiddleCenter;

            // panel101
            panel101.Controls.Add(label185);
            panel101.Location = new Point(190, 2112);
            panel101.Name = "panel101";
            panel101.Size = new Size(107, 58);
            panel101.TabIndex = 32;

            // label185
            label185.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label185.Location = new Point(3, 3);
            label185.Name = "label185";
            label185.Size = new Size(99, 45);
            label185.TabIndex = 0;
            label185.Text = "Risiko- beurteilung";
            label185.TextAlign = ContentAlignment.MiddleCenter;

            // panel100
            panel100.Controls.Add(label184);
            panel100.Location = new Point(3, 2112);
            panel100.Name = "panel100";
            panel100.Size = new Size(181, 58);
            panel100.TabIndex = 31;

            // label184
            label184.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label184.Location = new Point(3, 3);
            label184.Name = "label184";
            label184.Size = new Size(172, 45);
            label184.TabIndex = 0;
            label184.Text = "Beurteilungsgegenstand";
            label184.TextAlign = ContentAlignment.MiddleCenter;

            // panel97
            tblLayout1.SetColumnSpan(panel97, 4);
            panel97.Controls.Add(label177);
            panel97.Controls.Add(label178);
            panel97.Location = new Point(3, 3707);
            panel97.Name = "panel97";
            panel97.Size = new Size(894, 87);
            panel97.TabIndex = 74;

            // label177
            label177.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label177.Location = new Point(10, 30);
            label177.Name = "label177";
            label177.Size = new Size(870, 42);
            label177.TabIndex = 0;
            label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";

            // label178
            label178.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label178.Location = new Point(10, 10);
            label178.Name = "label178";
            label178.Size = new Size(86, 22);
            label178.TabIndex = 0;
            label178.Text = "Folge:";

            // panel15
            tblLayout1.SetColumnSpan(panel15, 4);
            panel15.Controls.Add(label19);
            panel15.Location = new Point(3, 638);
            panel15.Margin = new Padding(3, 25, 3, 3);
            panel15.Name = "panel15";
            panel15.Size = new Size(894, 58);
            panel15.TabIndex = 36;

            // label19
            label19.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.Location = new Point(3, 3);
            label19.Name = "label19";
            label19.Size = new Size(888, 45);
            label19.TabIndex = 0;
            label19.Text = "Bestand";
            label19.TextAlign = ContentAlignment.MiddleCenter;

            // panel11
            panel11.Controls.Add(txtInput5_5_funktionstest);
            panel11.Location = new Point(603, 500);
            panel11.Name = "panel11";
            panel11.Size = new Size(294, 110);
            panel11.TabIndex = 34;

            // txtInput5_5_funktionstest
            txtInput5_5_funktionstest.Location = new Point(3, 3);
            txtInput5_5_funktionstest.Multiline = true;
            txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            txtInput5_5_funktionstest.Size = new Size(287, 101);
            txtInput5_5_funktionstest.TabIndex = 1;
            txtInput5_5_funktionstest.DoubleClick += new EventHandler(txtInput5_5_funktionstest_DoubleClick);

            // panel10
            panel10.Controls.Add(txtInput5_4_funktionstest);
            panel10.Location = new Point(603, 383);
            panel10.Name = "panel10";
            panel10.Size = new Size(294, 111);
            panel10.TabIndex = 31;

            // txtInput5_4_funktionstest
            txtInput5_4_funktionstest.Location = new Point(3, 3);
            txtInput5_4_funktionstest.Multiline = true;
            txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            txtInput5_4_funktionstest.Size = new Size(287, 101);
            txtInput5_4_funktionstest.TabIndex = 1;
            txtInput5_4_funktionstest.DoubleClick += new EventHandler(txtInput5_4_funktionstest_DoubleClick);

            // panel12
            panel12.Controls.Add(txtInput5_5_aufbaupruefung);
            panel12.Location = new Point(303, 500);
            panel12.Name = "panel12";
            panel12.Size = new Size(294, 110);
            panel12.TabIndex = 35;

            // txtInput5_5_aufbaupruefung
            txtInput5_5_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_5_aufbaupruefung.Multiline = true;
            txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            txtInput5_5_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_5_aufbaupruefung.TabIndex = 0;
            txtInput5_5_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_5_aufbaupruefung_DoubleClick);

            // panel13
            panel13.Controls.Add(chkInput5_5_nichtrelevant);
            panel13.Controls.Add(label9);
            panel13.Controls.Add(chkInput5_5_sehrhoch);
            panel13.Controls.Add(chkInput5_5_hoch);
            panel13.Controls.Add(chkInput5_5_gering);
            panel13.Controls.Add(label10);
            panel13.Controls.Add(label11);
            panel13.Controls.Add(label12);
            panel13.Controls.Add(chkInput5_5_unbedeutend);
            panel13.Controls.Add(label13);
            panel13.Location = new Point(190, 500);
            panel13.Name = "panel13";
            panel13.Size = new Size(107, 110);
            panel13.TabIndex = 32;

            // chkInput5_5_nichtrelevant
            chkInput5_5_nichtrelevant.AutoSize = true;
            chkInput5_5_nichtrelevant.Location = new Point(88, 86);
            chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            chkInput5_5_nichtrelevant.Size = new Size(15, 14);
            chkInput5_5_nichtrelevant.TabIndex = 25;
            chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_5_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_5_nichtrelevant_CheckedChanged);

            // label9
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(6, 86);
            label9.Name = "label9";
            label9.Size = new Size(72, 14);
            label9.TabIndex = 24;
            label9.Text = "nicht relevant";

            // chkInput5_5_sehrhoch
            chkInput5_5_sehrhoch.AutoSize = true;
            chkInput5_5_sehrhoch.Location = new Point(88, 66);
            chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            chkInput5_5_sehrhoch.Size = new Size(15, 14);
            chkInput5_5_sehrhoch.TabIndex = 23;
            chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_5_sehrhoch.CheckedChanged += new EventHandler(chkInput5_5_sehrhoch_CheckedChanged);

            // chkInput5_5_hoch
            chkInput5_5_hoch.AutoSize = true;
            chkInput5_5_hoch.Location = new Point(88, 46);
            chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            chkInput5_5_hoch.Size = new Size(15, 14);
            chkInput5_5_hoch.TabIndex = 22;
            chkInput5_5_hoch.UseVisualStyleBackColor = true;
            chkInput5_5_hoch.CheckedChanged += new EventHandler(chkInput5_5_hoch_CheckedChanged);

            // chkInput5_5_gering
            chkInput5_5_gering.AutoSize = true;
            chkInput5_5_gering.Location = new Point(88, 26);
            chkInput5_5_gering.Name = "chkInput5_5_gering";
            chkInput5_5_gering.Size = new Size(15, 14);
            chkInput5_5_gering.TabIndex = 21;
            chkInput5_5_gering.UseVisualStyleBackColor = true;
            chkInput5_5_gering.CheckedChanged += new EventHandler(chkInput5_5_gering_CheckedChanged);

            // label10
            label10.AutoSize = true;
            label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(6, 66);
            label10.Name = "label10";
            label10.Size = new Size(56, 14);
            label10.TabIndex = 20;
            label10.Text = "sehr hoch";

            // label11
            label11.AutoSize = true;
            label11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(6, 46);
            label11.Name = "label11";
            label11.Size = new Size(31, 14);
            label11.TabIndex = 19;
            label11.Text = "hoch";

            // label12
            label12.AutoSize = true;
            label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(6, 26);
            label12.Name = "label12";
            label12.Size = new Size(37, 14);
            label12.TabIndex = 18;
            label12.Text = "gering";

            // chkInput5_5_unbedeutend
            chkInput5_5_unbedeutend.AutoSize = true;
            chkInput5_5_unbedeutend.Location = new Point(88, 6);
            chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            chkInput5_5_unbedeutend.Size = new Size(15, 14);
            chkInput5_5_unbedeutend.TabIndex = 17;
            chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5_unbedeutend.CheckedChanged += new EventHandler(chkInput5_5_unbedeutend_CheckedChanged);

            // label13
            label13.AutoSize = true;
            label13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(6, 6);
            label13.Name = "label13";
            label13.Size = new Size(70, 14);
            label13.TabIndex = 16;
            label13.Text = "unbedeutend";

            // panel9
            panel9.Controls.Add(txtInput5_4_aufbaupruefung);

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
