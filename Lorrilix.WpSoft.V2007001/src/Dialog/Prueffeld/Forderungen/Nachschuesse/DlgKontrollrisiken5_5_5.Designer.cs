namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    public partial class DlgKontrollrisiken5_5_5 : System.Windows.Forms.Form
    {
        #region Windows Form-Designer-generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_5_5));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel103 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.label193 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.label186 = new System.Windows.Forms.Label();
            this.panel110 = new System.Windows.Forms.Panel();
            this.label194 = new System.Windows.Forms.Label();
            this.panel101 = new System.Windows.Forms.Panel();
            this.label185 = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.label184 = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtInput5_5_funktionstest = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtInput5_4_funktionstest = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtInput5_5_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chkInput5_5_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkInput5_5_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5_gering = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkInput5_5_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtInput5_4_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chkInput5_4_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkInput5_4_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_4_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_4_gering = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chkInput5_4_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl4_1_3_c = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel99 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnWeiter = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label183 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBewertung = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisVollstaendigkeit = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.panel93 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBestand = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.panel91 = new System.Windows.Forms.Panel();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisAusweis = new System.Windows.Forms.TextBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel78 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.panel79 = new System.Windows.Forms.Panel();
            this.chkInput5_27_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.chkInput5_27_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_27_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput5_27_hoch = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.chkInput5_27_gering = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.txtInput5_27_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel81 = new System.Windows.Forms.Panel();
            this.txtInput5_27_funktionstest = new System.Windows.Forms.TextBox();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.chkInput5_26_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.chkInput5_26_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_26_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.chkInput5_26_hoch = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.chkInput5_26_gering = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.txtInput5_26_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInput5_26_funktionstest = new System.Windows.Forms.TextBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.txtInput5_25_funktionstest = new System.Windows.Forms.TextBox();
            this.panel72 = new System.Windows.Forms.Panel();
            this.txtInput5_25_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel71 = new System.Windows.Forms.Panel();
            this.chkInput5_25_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.chkInput5_25_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_25_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label117 = new System.Windows.Forms.Label();
            this.chkInput5_25_hoch = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.chkInput5_25_gering = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label113 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtInput5_16_funktionstest = new System.Windows.Forms.TextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtInput5_16_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.chkInput5_16_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.chkInput5_16_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_16_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.chkInput5_16_hoch = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.chkInput5_16_gering = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.chkInput5_15_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.chkInput5_15_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_15_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chkInput5_15_hoch = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.chkInput5_15_gering = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.txtInput5_15_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInput5_15_funktionstest = new System.Windows.Forms.TextBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.txtInput5_14_funktionstest = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput5_14_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.chkInput5_14_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.chkInput5_14_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_14_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.chkInput5_14_hoch = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chkInput5_14_gering = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lbl4_1_4_c = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panel107 = new System.Windows.Forms.Panel();
            this.label191 = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.label190 = new System.Windows.Forms.Label();
            this.panel105 = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.panel104 = new System.Windows.Forms.Panel();
            this.label188 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtInput5_10_funktionstest = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtInput5_10_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.chkInput5_10_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chkInput5_10_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_10_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.chkInput5_10_hoch = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.chkInput5_10_gering = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkInput5_8_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkInput5_8_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_8_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.chkInput5_8_hoch = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chkInput5_8_gering = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txtInput5_8_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.txtInput5_8_funktionstest = new System.Windows.Forms.TextBox();
            this.panel111 = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 4;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.Controls.Add(this.panel103, 3, 24);
            this.tblLayout1.Controls.Add(this.panel109, 1, 7);
            this.tblLayout1.Controls.Add(this.panel102, 2, 24);
            this.tblLayout1.Controls.Add(this.panel110, 2, 7);
            this.tblLayout1.Controls.Add(this.panel101, 1, 24);
            this.tblLayout1.Controls.Add(this.panel100, 0, 24);
            this.tblLayout1.Controls.Add(this.panel97, 0, 39);
            this.tblLayout1.Controls.Add(this.panel15, 0, 6);
            this.tblLayout1.Controls.Add(this.panel11, 3, 5);
            this.tblLayout1.Controls.Add(this.panel10, 3, 4);
            this.tblLayout1.Controls.Add(this.panel12, 2, 5);
            this.tblLayout1.Controls.Add(this.panel13, 1, 5);
            this.tblLayout1.Controls.Add(this.panel9, 2, 4);
            this.tblLayout1.Controls.Add(this.panel14, 0, 5);
            this.tblLayout1.Controls.Add(this.panel8, 1, 4);
            this.tblLayout1.Controls.Add(this.panel7, 0, 4);
            this.tblLayout1.Controls.Add(this.panel3, 0, 2);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel99, 0, 41);
            this.tblLayout1.Controls.Add(this.panel98, 0, 40);
            this.tblLayout1.Controls.Add(this.panel96, 0, 38);
            this.tblLayout1.Controls.Add(this.panel95, 0, 37);
            this.tblLayout1.Controls.Add(this.panel94, 0, 36);
            this.tblLayout1.Controls.Add(this.panel93, 0, 35);
            this.tblLayout1.Controls.Add(this.panel92, 0, 34);
            this.tblLayout1.Controls.Add(this.panel91, 0, 33);
            this.tblLayout1.Controls.Add(this.panel90, 0, 32);
            this.tblLayout1.Controls.Add(this.panel78, 0, 27);
            this.tblLayout1.Controls.Add(this.panel79, 1, 27);
            this.tblLayout1.Controls.Add(this.panel80, 2, 27);
            this.tblLayout1.Controls.Add(this.panel81, 3, 27);
            this.tblLayout1.Controls.Add(this.panel74, 0, 26);
            this.tblLayout1.Controls.Add(this.panel75, 1, 26);
            this.tblLayout1.Controls.Add(this.panel76, 2, 26);
            this.tblLayout1.Controls.Add(this.panel77, 3, 26);
            this.tblLayout1.Controls.Add(this.panel73, 3, 25);
            this.tblLayout1.Controls.Add(this.panel72, 2, 25);
            this.tblLayout1.Controls.Add(this.panel71, 1, 25);
            this.tblLayout1.Controls.Add(this.panel70, 0, 25);
            this.tblLayout1.Controls.Add(this.panel69, 0, 23);
            this.tblLayout1.Controls.Add(this.panel44, 3, 16);
            this.tblLayout1.Controls.Add(this.panel43, 2, 16);
            this.tblLayout1.Controls.Add(this.panel42, 1, 16);
            this.tblLayout1.Controls.Add(this.panel41, 0, 16);
            this.tblLayout1.Controls.Add(this.panel37, 0, 15);
            this.tblLayout1.Controls.Add(this.panel38, 1, 15);
            this.tblLayout1.Controls.Add(this.panel39, 2, 15);
            this.tblLayout1.Controls.Add(this.panel40, 3, 15);
            this.tblLayout1.Controls.Add(this.panel36, 3, 14);
            this.tblLayout1.Controls.Add(this.panel35, 2, 14);
            this.tblLayout1.Controls.Add(this.panel34, 1, 14);
            this.tblLayout1.Controls.Add(this.panel33, 0, 14);
            this.tblLayout1.Controls.Add(this.panel107, 0, 13);
            this.tblLayout1.Controls.Add(this.panel106, 1, 13);
            this.tblLayout1.Controls.Add(this.panel105, 2, 13);
            this.tblLayout1.Controls.Add(this.panel104, 3, 13);
            this.tblLayout1.Controls.Add(this.panel32, 0, 12);
            this.tblLayout1.Controls.Add(this.panel27, 3, 10);
            this.tblLayout1.Controls.Add(this.panel26, 2, 10);
            this.tblLayout1.Controls.Add(this.panel25, 1, 10);
            this.tblLayout1.Controls.Add(this.panel24, 0, 10);
            this.tblLayout1.Controls.Add(this.panel16, 0, 8);
            this.tblLayout1.Controls.Add(this.panel17, 1, 8);
            this.tblLayout1.Controls.Add(this.panel18, 2, 8);
            this.tblLayout1.Controls.Add(this.panel19, 3, 8);
            this.tblLayout1.Controls.Add(this.panel111, 3, 7);
            this.tblLayout1.Controls.Add(this.panel108, 0, 7);
            this.tblLayout1.Controls.Add(this.panel6, 3, 3);
            this.tblLayout1.Controls.Add(this.panel5, 2, 3);
            this.tblLayout1.Controls.Add(this.panel2, 1, 3);
            this.tblLayout1.Controls.Add(this.panel4, 0, 3);
            this.tblLayout1.Location = new System.Drawing.Point(32, 27);
            this.tblLayout1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 42;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 3517);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label187);
            this.panel103.Location = new System.Drawing.Point(603, 1648);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(294, 58);
            this.panel103.TabIndex = 32;
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(3, 3);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(288, 45);
            this.label187.TabIndex = 0;
            this.label187.Text = "Funktionstests";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label193);
            this.panel109.Location = new System.Drawing.Point(190, 702);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(107, 58);
            this.panel109.TabIndex = 90;
            // 
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(3, 3);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(99, 45);
            this.label193.TabIndex = 0;
            this.label193.Text = "Risiko- beurteilung";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label186);
            this.panel102.Location = new System.Drawing.Point(303, 1648);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(294, 58);
            this.panel102.TabIndex = 32;
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(3, 3);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(288, 45);
            this.label186.TabIndex = 0;
            this.label186.Text = "Aufbauprüfung";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label194);
            this.panel110.Location = new System.Drawing.Point(303, 702);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 58);
            this.panel110.TabIndex = 91;
            // 
            // label194
            // 
            this.label194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(3, 3);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(288, 45);
            this.label194.TabIndex = 0;
            this.label194.Text = "Aufbauprüfung";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.label185);
            this.panel101.Location = new System.Drawing.Point(190, 1648);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(107, 58);
            this.panel101.TabIndex = 32;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(3, 3);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(99, 45);
            this.label185.TabIndex = 0;
            this.label185.Text = "Risiko- beurteilung";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label184);
            this.panel100.Location = new System.Drawing.Point(3, 1648);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(181, 58);
            this.panel100.TabIndex = 31;
            // 
            // label184
            // 
            this.label184.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(3, 3);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(172, 45);
            this.label184.TabIndex = 0;
            this.label184.Text = "Beurteilungsgegenstand";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel97
            // 
            this.tblLayout1.SetColumnSpan(this.panel97, 4);
            this.panel97.Controls.Add(this.label177);
            this.panel97.Controls.Add(this.label178);
            this.panel97.Location = new System.Drawing.Point(3, 2875);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(894, 87);
            this.panel97.TabIndex = 74;
            // 
            // label177
            // 
            this.label177.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(870, 42);
            this.label177.TabIndex = 0;
            this.label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label178
            // 
            this.label178.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 10);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(86, 22);
            this.label178.TabIndex = 0;
            this.label178.Text = "Folge:";
            // 
            // panel15
            // 
            this.tblLayout1.SetColumnSpan(this.panel15, 4);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Location = new System.Drawing.Point(3, 638);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(894, 58);
            this.panel15.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(888, 45);
            this.label19.TabIndex = 0;
            this.label19.Text = "Bestand";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtInput5_5_funktionstest);
            this.panel11.Location = new System.Drawing.Point(603, 500);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(294, 110);
            this.panel11.TabIndex = 34;
            // 
            // txtInput5_5_funktionstest
            // 
            this.txtInput5_5_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_funktionstest.Multiline = true;
            this.txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            this.txtInput5_5_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_funktionstest.TabIndex = 1;
            this.txtInput5_5_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5_funktionstest_DoubleClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput5_4_funktionstest);
            this.panel10.Location = new System.Drawing.Point(603, 383);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(294, 111);
            this.panel10.TabIndex = 31;
            // 
            // txtInput5_4_funktionstest
            // 
            this.txtInput5_4_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_funktionstest.Multiline = true;
            this.txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            this.txtInput5_4_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_funktionstest.TabIndex = 1;
            this.txtInput5_4_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_4_funktionstest_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtInput5_5_aufbaupruefung);
            this.panel12.Location = new System.Drawing.Point(303, 500);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(294, 110);
            this.panel12.TabIndex = 35;
            // 
            // txtInput5_5_aufbaupruefung
            // 
            this.txtInput5_5_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_aufbaupruefung.Multiline = true;
            this.txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            this.txtInput5_5_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5_aufbaupruefung_DoubleClick);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chkInput5_5_nichtrelevant);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.chkInput5_5_sehrhoch);
            this.panel13.Controls.Add(this.chkInput5_5_hoch);
            this.panel13.Controls.Add(this.chkInput5_5_gering);
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.label12);
            this.panel13.Controls.Add(this.chkInput5_5_unbedeutend);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Location = new System.Drawing.Point(190, 500);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(107, 110);
            this.panel13.TabIndex = 32;
            // 
            // chkInput5_5_nichtrelevant
            // 
            this.chkInput5_5_nichtrelevant.AutoSize = true;
            this.chkInput5_5_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            this.chkInput5_5_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_nichtrelevant.TabIndex = 25;
            this.chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5_nichtrelevant_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 14);
            this.label9.TabIndex = 24;
            this.label9.Text = "nicht relevant";
            // 
            // chkInput5_5_sehrhoch
            // 
            this.chkInput5_5_sehrhoch.AutoSize = true;
            this.chkInput5_5_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            this.chkInput5_5_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_sehrhoch.TabIndex = 23;
            this.chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5_hoch
            // 
            this.chkInput5_5_hoch.AutoSize = true;
            this.chkInput5_5_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            this.chkInput5_5_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_hoch.TabIndex = 22;
            this.chkInput5_5_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_hoch_CheckedChanged);
            // 
            // chkInput5_5_gering
            // 
            this.chkInput5_5_gering.AutoSize = true;
            this.chkInput5_5_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5_gering.Name = "chkInput5_5_gering";
            this.chkInput5_5_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_gering.TabIndex = 21;
            this.chkInput5_5_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5_gering_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 20;
            this.label10.Text = "sehr hoch";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 14);
            this.label11.TabIndex = 19;
            this.label11.Text = "hoch";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 14);
            this.label12.TabIndex = 18;
            this.label12.Text = "gering";
            // 
            // chkInput5_5_unbedeutend
            // 
            this.chkInput5_5_unbedeutend.AutoSize = true;
            this.chkInput5_5_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            this.chkInput5_5_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_unbedeutend.TabIndex = 17;
            this.chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5_unbedeutend_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 16;
            this.label13.Text = "unbedeutend";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput5_4_aufbaupruefung);
            this.panel9.Location = new System.Drawing.Point(303, 383);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(294, 111);
            this.panel9.TabIndex = 31;
            // 
            // txtInput5_4_aufbaupruefung
            // 
            this.txtInput5_4_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_aufbaupruefung.Multiline = true;
            this.txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
            this.txtInput5_4_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_aufbaupruefung.TabIndex = 0;
            this.txtInput5_4_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_4_aufbaupruefung_DoubleClick);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label14);
            this.panel14.Location = new System.Drawing.Point(3, 500);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(181, 110);
            this.panel14.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 101);
            this.label14.TabIndex = 0;
            this.label14.Text = "Erfolgte der Ausweis hier zu Recht?";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput5_4_nichtrelevant);
            this.panel8.Controls.Add(this.label8);
            this.panel8.Controls.Add(this.chkInput5_4_sehrhoch);
            this.panel8.Controls.Add(this.chkInput5_4_hoch);
            this.panel8.Controls.Add(this.chkInput5_4_gering);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.chkInput5_4_unbedeutend);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new System.Drawing.Point(190, 383);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(107, 111);
            this.panel8.TabIndex = 31;
            // 
            // chkInput5_4_nichtrelevant
            // 
            this.chkInput5_4_nichtrelevant.AutoSize = true;
            this.chkInput5_4_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
            this.chkInput5_4_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_nichtrelevant.TabIndex = 25;
            this.chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_4_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_4_nichtrelevant_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 14);
            this.label8.TabIndex = 24;
            this.label8.Text = "nicht relevant";
            // 
            // chkInput5_4_sehrhoch
            // 
            this.chkInput5_4_sehrhoch.AutoSize = true;
            this.chkInput5_4_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
            this.chkInput5_4_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_sehrhoch.TabIndex = 23;
            this.chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_sehrhoch_CheckedChanged);
            // 
            // chkInput5_4_hoch
            // 
            this.chkInput5_4_hoch.AutoSize = true;
            this.chkInput5_4_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_4_hoch.Name = "chkInput5_4_hoch";
            this.chkInput5_4_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_hoch.TabIndex = 22;
            this.chkInput5_4_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_hoch_CheckedChanged);
            // 
            // chkInput5_4_gering
            // 
            this.chkInput5_4_gering.AutoSize = true;
            this.chkInput5_4_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_4_gering.Name = "chkInput5_4_gering";
            this.chkInput5_4_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_gering.TabIndex = 21;
            this.chkInput5_4_gering.UseVisualStyleBackColor = true;
            this.chkInput5_4_gering.CheckedChanged += new System.EventHandler(this.chkInput5_4_gering_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 20;
            this.label15.Text = "sehr hoch";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 46);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 14);
            this.label16.TabIndex = 19;
            this.label16.Text = "hoch";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 14);
            this.label17.TabIndex = 18;
            this.label17.Text = "gering";
            // 
            // chkInput5_4_unbedeutend
            // 
            this.chkInput5_4_unbedeutend.AutoSize = true;
            this.chkInput5_4_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_4_unbedeutend.Name = "chkInput5_4_unbedeutend";
            this.chkInput5_4_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_unbedeutend.TabIndex = 17;
            this.chkInput5_4_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_4_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_4_unbedeutend_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 14);
            this.label18.TabIndex = 16;
            this.label18.Text = "unbedeutend";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label7);
            this.panel7.Location = new System.Drawing.Point(3, 383);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(181, 111);
            this.panel7.TabIndex = 31;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 79);
            this.label7.TabIndex = 0;
            this.label7.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // 
            // panel3
            // 
            this.tblLayout1.SetColumnSpan(this.panel3, 4);
            this.panel3.Controls.Add(this.lbl4_1_3_c);
            this.panel3.Location = new System.Drawing.Point(3, 255);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(894, 58);
            this.panel3.TabIndex = 26;
            // 
            // lbl4_1_3_c
            // 
            this.lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_c.Location = new System.Drawing.Point(3, 3);
            this.lbl4_1_3_c.Name = "lbl4_1_3_c";
            this.lbl4_1_3_c.Size = new System.Drawing.Size(888, 45);
            this.lbl4_1_3_c.TabIndex = 0;
            this.lbl4_1_3_c.Text = "Ausweis";
            this.lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 136);
            this.panel1.TabIndex = 25;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(875, 41);
            this.label2.TabIndex = 4;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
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
            this.lblUschrift2.Text = "Eingeforderte Nachschüsse";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Kontrollrisiken";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel99
            // 
            this.panel99.AutoSize = true;
            this.panel99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel99, 4);
            this.panel99.Controls.Add(this.linkDruckAnpassen);
            this.panel99.Controls.Add(this.btnWeiter);
            this.panel99.Controls.Add(this.btnSchliessen);
            this.panel99.Controls.Add(this.btnDrucken);
            this.panel99.Controls.Add(this.btnSpeichern);
            this.panel99.Location = new System.Drawing.Point(3, 3195);
            this.panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(894, 152);
            this.panel99.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter
            // 
            this.btnWeiter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWeiter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeiter.Location = new System.Drawing.Point(780, 117);
            this.btnWeiter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.btnWeiter.Name = "btnWeiter";
            this.btnWeiter.Size = new System.Drawing.Size(75, 25);
            this.btnWeiter.TabIndex = 4;
            this.btnWeiter.Text = " Weiter";
            this.btnWeiter.UseVisualStyleBackColor = true;
            this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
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
            // panel98
            // 
            this.tblLayout1.SetColumnSpan(this.panel98, 4);
            this.panel98.Controls.Add(this.txtInputReviewedAm);
            this.panel98.Controls.Add(this.linkKalenderGenehmigt);
            this.panel98.Controls.Add(this.linkKalenderBearbeitet);
            this.panel98.Controls.Add(this.txtInputReviewedVon);
            this.panel98.Controls.Add(this.label179);
            this.panel98.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel98.Controls.Add(this.cboInputGenehmigtVon);
            this.panel98.Controls.Add(this.label180);
            this.panel98.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel98.Controls.Add(this.cboInputBearbeitetVon);
            this.panel98.Controls.Add(this.label181);
            this.panel98.Controls.Add(this.txtInputApVerweis);
            this.panel98.Controls.Add(this.label182);
            this.panel98.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel98.Controls.Add(this.label183);
            this.panel98.Location = new System.Drawing.Point(3, 2990);
            this.panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(894, 177);
            this.panel98.TabIndex = 82;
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
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label179
            // 
            this.label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(10, 130);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(102, 16);
            this.label179.TabIndex = 21;
            this.label179.Text = "reviewed von";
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
            // label180
            // 
            this.label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(10, 100);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(102, 16);
            this.label180.TabIndex = 18;
            this.label180.Text = "genehmigt von";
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
            // label181
            // 
            this.label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(10, 70);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(102, 16);
            this.label181.TabIndex = 15;
            this.label181.Text = "bearbeitet von";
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
            // label182
            // 
            this.label182.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(10, 40);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(102, 16);
            this.label182.TabIndex = 13;
            this.label182.Text = "Ordnerablage";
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
            // label183
            // 
            this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(10, 10);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(102, 16);
            this.label183.TabIndex = 11;
            this.label183.Text = "fertig bearbeitet";
            // 
            // panel96
            // 
            this.tblLayout1.SetColumnSpan(this.panel96, 4);
            this.panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
            this.panel96.Controls.Add(this.label173);
            this.panel96.Controls.Add(this.label174);
            this.panel96.Controls.Add(this.label175);
            this.panel96.Controls.Add(this.label176);
            this.panel96.Location = new System.Drawing.Point(3, 2766);
            this.panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(890, 103);
            this.panel96.TabIndex = 73;
            // 
            // txtInputChecklistenErgebnisBewertung
            // 
            this.txtInputChecklistenErgebnisBewertung.Enabled = false;
            this.txtInputChecklistenErgebnisBewertung.Location = new System.Drawing.Point(576, 64);
            this.txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
            this.txtInputChecklistenErgebnisBewertung.ReadOnly = true;
            this.txtInputChecklistenErgebnisBewertung.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisBewertung.TabIndex = 0;
            this.txtInputChecklistenErgebnisBewertung.TabStop = false;
            this.txtInputChecklistenErgebnisBewertung.Visible = false;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(485, 65);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(54, 16);
            this.label173.TabIndex = 0;
            this.label173.Text = "26,19 %";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(318, 65);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(123, 16);
            this.label174.TabIndex = 0;
            this.label174.Text = "Risikoprozentsatz:";
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(10, 30);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(870, 34);
            this.label175.TabIndex = 0;
            this.label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(10, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(317, 22);
            this.label176.TabIndex = 0;
            this.label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
            // 
            // panel95
            // 
            this.tblLayout1.SetColumnSpan(this.panel95, 4);
            this.panel95.Controls.Add(this.label168);
            this.panel95.Controls.Add(this.label169);
            this.panel95.Location = new System.Drawing.Point(3, 2651);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(890, 87);
            this.panel95.TabIndex = 73;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(10, 30);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(870, 42);
            this.label168.TabIndex = 0;
            this.label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label169
            // 
            this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(10, 10);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(86, 22);
            this.label169.TabIndex = 0;
            this.label169.Text = "Folge:";
            // 
            // panel94
            // 
            this.tblLayout1.SetColumnSpan(this.panel94, 4);
            this.panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
            this.panel94.Controls.Add(this.label164);
            this.panel94.Controls.Add(this.label165);
            this.panel94.Controls.Add(this.label166);
            this.panel94.Controls.Add(this.label167);
            this.panel94.Location = new System.Drawing.Point(3, 2542);
            this.panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(894, 103);
            this.panel94.TabIndex = 72;
            // 
            // txtInputChecklistenErgebnisVollstaendigkeit
            // 
            this.txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
            this.txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
            this.txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(485, 65);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(54, 16);
            this.label164.TabIndex = 0;
            this.label164.Text = "26,19 %";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(318, 65);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(123, 16);
            this.label165.TabIndex = 0;
            this.label165.Text = "Risikoprozentsatz:";
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(10, 30);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(870, 34);
            this.label166.TabIndex = 0;
            this.label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(10, 10);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(317, 22);
            this.label167.TabIndex = 0;
            this.label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
            // 
            // panel93
            // 
            this.tblLayout1.SetColumnSpan(this.panel93, 4);
            this.panel93.Controls.Add(this.label159);
            this.panel93.Controls.Add(this.label160);
            this.panel93.Location = new System.Drawing.Point(3, 2427);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(894, 87);
            this.panel93.TabIndex = 72;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(10, 30);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(870, 42);
            this.label159.TabIndex = 0;
            this.label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 10);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(86, 22);
            this.label160.TabIndex = 0;
            this.label160.Text = "Folge:";
            // 
            // panel92
            // 
            this.tblLayout1.SetColumnSpan(this.panel92, 4);
            this.panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
            this.panel92.Controls.Add(this.label155);
            this.panel92.Controls.Add(this.label156);
            this.panel92.Controls.Add(this.label157);
            this.panel92.Controls.Add(this.label158);
            this.panel92.Location = new System.Drawing.Point(3, 2318);
            this.panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(894, 103);
            this.panel92.TabIndex = 71;
            // 
            // txtInputChecklistenErgebnisBestand
            // 
            this.txtInputChecklistenErgebnisBestand.Enabled = false;
            this.txtInputChecklistenErgebnisBestand.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
            this.txtInputChecklistenErgebnisBestand.ReadOnly = true;
            this.txtInputChecklistenErgebnisBestand.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisBestand.TabIndex = 0;
            this.txtInputChecklistenErgebnisBestand.TabStop = false;
            this.txtInputChecklistenErgebnisBestand.Visible = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(485, 65);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(54, 16);
            this.label155.TabIndex = 0;
            this.label155.Text = "26,19 %";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(318, 65);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(123, 16);
            this.label156.TabIndex = 0;
            this.label156.Text = "Risikoprozentsatz:";
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(10, 30);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(870, 34);
            this.label157.TabIndex = 0;
            this.label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 10);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(279, 22);
            this.label158.TabIndex = 0;
            this.label158.Text = "Ergebnis für das Prüfungsziel: Bestand";
            // 
            // panel91
            // 
            this.tblLayout1.SetColumnSpan(this.panel91, 4);
            this.panel91.Controls.Add(this.label150);
            this.panel91.Controls.Add(this.label151);
            this.panel91.Location = new System.Drawing.Point(3, 2203);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(894, 87);
            this.panel91.TabIndex = 71;
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(10, 30);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(870, 42);
            this.label150.TabIndex = 0;
            this.label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(10, 10);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(86, 22);
            this.label151.TabIndex = 0;
            this.label151.Text = "Folge:";
            // 
            // panel90
            // 
            this.tblLayout1.SetColumnSpan(this.panel90, 4);
            this.panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
            this.panel90.Controls.Add(this.lblOutput4_1_7_a);
            this.panel90.Controls.Add(this.label147);
            this.panel90.Controls.Add(this.label148);
            this.panel90.Controls.Add(this.label149);
            this.panel90.Location = new System.Drawing.Point(3, 2092);
            this.panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(894, 105);
            this.panel90.TabIndex = 70;
            // 
            // txtInputChecklistenErgebnisAusweis
            // 
            this.txtInputChecklistenErgebnisAusweis.Enabled = false;
            this.txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
            this.txtInputChecklistenErgebnisAusweis.ReadOnly = true;
            this.txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            this.txtInputChecklistenErgebnisAusweis.TabStop = false;
            this.txtInputChecklistenErgebnisAusweis.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "26,19 %";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(318, 65);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(123, 16);
            this.label147.TabIndex = 0;
            this.label147.Text = "Risikoprozentsatz:";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(870, 34);
            this.label148.TabIndex = 0;
            this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(10, 10);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(279, 22);
            this.label149.TabIndex = 0;
            this.label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.label126);
            this.panel78.Location = new System.Drawing.Point(3, 1954);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(181, 110);
            this.panel78.TabIndex = 65;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(3, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(175, 101);
            this.label126.TabIndex = 1;
            this.label126.Text = "Ist sichergestellt, dass\r\nein vollständiges Verzeichnis aller eingeforderten Nac" +
    "hschüsse geführt wird?\r\n";
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
            this.panel79.Controls.Add(this.label127);
            this.panel79.Controls.Add(this.label128);
            this.panel79.Controls.Add(this.chkInput5_27_unbedeutend);
            this.panel79.Controls.Add(this.chkInput5_27_sehrhoch);
            this.panel79.Controls.Add(this.label129);
            this.panel79.Controls.Add(this.chkInput5_27_hoch);
            this.panel79.Controls.Add(this.label130);
            this.panel79.Controls.Add(this.chkInput5_27_gering);
            this.panel79.Controls.Add(this.label131);
            this.panel79.Location = new System.Drawing.Point(190, 1954);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(107, 110);
            this.panel79.TabIndex = 66;
            // 
            // chkInput5_27_nichtrelevant
            // 
            this.chkInput5_27_nichtrelevant.AutoSize = true;
            this.chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            this.chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_nichtrelevant.TabIndex = 45;
            this.chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(6, 6);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 14);
            this.label127.TabIndex = 36;
            this.label127.Text = "unbedeutend";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(6, 86);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(72, 14);
            this.label128.TabIndex = 44;
            this.label128.Text = "nicht relevant";
            // 
            // chkInput5_27_unbedeutend
            // 
            this.chkInput5_27_unbedeutend.AutoSize = true;
            this.chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            this.chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_unbedeutend.TabIndex = 37;
            this.chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);
            // 
            // chkInput5_27_sehrhoch
            // 
            this.chkInput5_27_sehrhoch.AutoSize = true;
            this.chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            this.chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_sehrhoch.TabIndex = 43;
            this.chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(6, 26);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(37, 14);
            this.label129.TabIndex = 38;
            this.label129.Text = "gering";
            // 
            // chkInput5_27_hoch
            // 
            this.chkInput5_27_hoch.AutoSize = true;
            this.chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            this.chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_hoch.TabIndex = 42;
            this.chkInput5_27_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(6, 46);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(31, 14);
            this.label130.TabIndex = 39;
            this.label130.Text = "hoch";
            // 
            // chkInput5_27_gering
            // 
            this.chkInput5_27_gering.AutoSize = true;
            this.chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_27_gering.Name = "chkInput5_27_gering";
            this.chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_gering.TabIndex = 41;
            this.chkInput5_27_gering.UseVisualStyleBackColor = true;
            this.chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(6, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(56, 14);
            this.label131.TabIndex = 40;
            this.label131.Text = "sehr hoch";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            this.panel80.Location = new System.Drawing.Point(303, 1954);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(294, 110);
            this.panel80.TabIndex = 68;
            // 
            // txtInput5_27_aufbaupruefung
            // 
            this.txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_aufbaupruefung.Multiline = true;
            this.txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            this.txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_aufbaupruefung.TabIndex = 4;
            this.txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.txtInput5_27_funktionstest);
            this.panel81.Location = new System.Drawing.Point(603, 1954);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(294, 110);
            this.panel81.TabIndex = 69;
            // 
            // txtInput5_27_funktionstest
            // 
            this.txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_funktionstest.Multiline = true;
            this.txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            this.txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_funktionstest.TabIndex = 4;
            this.txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.label120);
            this.panel74.Location = new System.Drawing.Point(3, 1828);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(181, 120);
            this.panel74.TabIndex = 64;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(175, 113);
            this.label120.TabIndex = 1;
            this.label120.Text = "Ist sichergestellt, dass Ausbuchungen oder Abschreibungen von der vorgesetzten St" +
    "elle genehmigt werden müssen, ggf. unter Einräumung bestimmter Wertgrenzen?";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
            this.panel75.Controls.Add(this.label121);
            this.panel75.Controls.Add(this.label122);
            this.panel75.Controls.Add(this.chkInput5_26_unbedeutend);
            this.panel75.Controls.Add(this.chkInput5_26_sehrhoch);
            this.panel75.Controls.Add(this.label123);
            this.panel75.Controls.Add(this.chkInput5_26_hoch);
            this.panel75.Controls.Add(this.label124);
            this.panel75.Controls.Add(this.chkInput5_26_gering);
            this.panel75.Controls.Add(this.label125);
            this.panel75.Location = new System.Drawing.Point(190, 1828);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(107, 120);
            this.panel75.TabIndex = 65;
            // 
            // chkInput5_26_nichtrelevant
            // 
            this.chkInput5_26_nichtrelevant.AutoSize = true;
            this.chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            this.chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_nichtrelevant.TabIndex = 45;
            this.chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(6, 6);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "unbedeutend";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(6, 86);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(72, 14);
            this.label122.TabIndex = 44;
            this.label122.Text = "nicht relevant";
            // 
            // chkInput5_26_unbedeutend
            // 
            this.chkInput5_26_unbedeutend.AutoSize = true;
            this.chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            this.chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_unbedeutend.TabIndex = 37;
            this.chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);
            // 
            // chkInput5_26_sehrhoch
            // 
            this.chkInput5_26_sehrhoch.AutoSize = true;
            this.chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            this.chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_sehrhoch.TabIndex = 43;
            this.chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(6, 26);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 14);
            this.label123.TabIndex = 38;
            this.label123.Text = "gering";
            // 
            // chkInput5_26_hoch
            // 
            this.chkInput5_26_hoch.AutoSize = true;
            this.chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            this.chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_hoch.TabIndex = 42;
            this.chkInput5_26_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(6, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 14);
            this.label124.TabIndex = 39;
            this.label124.Text = "hoch";
            // 
            // chkInput5_26_gering
            // 
            this.chkInput5_26_gering.AutoSize = true;
            this.chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_26_gering.Name = "chkInput5_26_gering";
            this.chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_gering.TabIndex = 41;
            this.chkInput5_26_gering.UseVisualStyleBackColor = true;
            this.chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 66);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            this.panel76.Location = new System.Drawing.Point(303, 1828);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 120);
            this.panel76.TabIndex = 67;
            // 
            // txtInput5_26_aufbaupruefung
            // 
            this.txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_aufbaupruefung.Multiline = true;
            this.txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            this.txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_aufbaupruefung.TabIndex = 4;
            this.txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_26_funktionstest);
            this.panel77.Location = new System.Drawing.Point(603, 1828);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(294, 120);
            this.panel77.TabIndex = 67;
            // 
            // txtInput5_26_funktionstest
            // 
            this.txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_funktionstest.Multiline = true;
            this.txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            this.txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_funktionstest.TabIndex = 4;
            this.txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.txtInput5_25_funktionstest);
            this.panel73.Location = new System.Drawing.Point(603, 1712);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(294, 110);
            this.panel73.TabIndex = 66;
            // 
            // txtInput5_25_funktionstest
            // 
            this.txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_funktionstest.Multiline = true;
            this.txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            this.txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_funktionstest.TabIndex = 4;
            this.txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            this.panel72.Location = new System.Drawing.Point(303, 1712);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(294, 110);
            this.panel72.TabIndex = 66;
            // 
            // txtInput5_25_aufbaupruefung
            // 
            this.txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_aufbaupruefung.Multiline = true;
            this.txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            this.txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_aufbaupruefung.TabIndex = 4;
            this.txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
            this.panel71.Controls.Add(this.label115);
            this.panel71.Controls.Add(this.label116);
            this.panel71.Controls.Add(this.chkInput5_25_unbedeutend);
            this.panel71.Controls.Add(this.chkInput5_25_sehrhoch);
            this.panel71.Controls.Add(this.label117);
            this.panel71.Controls.Add(this.chkInput5_25_hoch);
            this.panel71.Controls.Add(this.label118);
            this.panel71.Controls.Add(this.chkInput5_25_gering);
            this.panel71.Controls.Add(this.label119);
            this.panel71.Location = new System.Drawing.Point(190, 1712);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(107, 110);
            this.panel71.TabIndex = 64;
            // 
            // chkInput5_25_nichtrelevant
            // 
            this.chkInput5_25_nichtrelevant.AutoSize = true;
            this.chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            this.chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_nichtrelevant.TabIndex = 45;
            this.chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(6, 6);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 14);
            this.label115.TabIndex = 36;
            this.label115.Text = "unbedeutend";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(6, 86);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 14);
            this.label116.TabIndex = 44;
            this.label116.Text = "nicht relevant";
            // 
            // chkInput5_25_unbedeutend
            // 
            this.chkInput5_25_unbedeutend.AutoSize = true;
            this.chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            this.chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_unbedeutend.TabIndex = 37;
            this.chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);
            // 
            // chkInput5_25_sehrhoch
            // 
            this.chkInput5_25_sehrhoch.AutoSize = true;
            this.chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            this.chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_sehrhoch.TabIndex = 43;
            this.chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(6, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(37, 14);
            this.label117.TabIndex = 38;
            this.label117.Text = "gering";
            // 
            // chkInput5_25_hoch
            // 
            this.chkInput5_25_hoch.AutoSize = true;
            this.chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            this.chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_hoch.TabIndex = 42;
            this.chkInput5_25_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(6, 46);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(31, 14);
            this.label118.TabIndex = 39;
            this.label118.Text = "hoch";
            // 
            // chkInput5_25_gering
            // 
            this.chkInput5_25_gering.AutoSize = true;
            this.chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_25_gering.Name = "chkInput5_25_gering";
            this.chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_gering.TabIndex = 41;
            this.chkInput5_25_gering.UseVisualStyleBackColor = true;
            this.chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(6, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(56, 14);
            this.label119.TabIndex = 40;
            this.label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label114);
            this.panel70.Location = new System.Drawing.Point(3, 1712);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(181, 110);
            this.panel70.TabIndex = 63;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(175, 99);
            this.label114.TabIndex = 1;
            this.label114.Text = "Existieren Anweisungen über das Verfahren der Bewertung? (Nennbetrag, Niederstwer" +
    "tprinzip)";
            // 
            // panel69
            // 
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 1584);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.txtInput5_16_funktionstest);
            this.panel44.Location = new System.Drawing.Point(603, 1446);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(294, 110);
            this.panel44.TabIndex = 54;
            // 
            // txtInput5_16_funktionstest
            // 
            this.txtInput5_16_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_16_funktionstest.Multiline = true;
            this.txtInput5_16_funktionstest.Name = "txtInput5_16_funktionstest";
            this.txtInput5_16_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_16_funktionstest.TabIndex = 4;
            this.txtInput5_16_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_16_funktionstest_DoubleClick);
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.txtInput5_16_aufbaupruefung);
            this.panel43.Location = new System.Drawing.Point(303, 1446);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(294, 110);
            this.panel43.TabIndex = 53;
            // 
            // txtInput5_16_aufbaupruefung
            // 
            this.txtInput5_16_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_16_aufbaupruefung.Multiline = true;
            this.txtInput5_16_aufbaupruefung.Name = "txtInput5_16_aufbaupruefung";
            this.txtInput5_16_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_16_aufbaupruefung.TabIndex = 4;
            this.txtInput5_16_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_16_aufbaupruefung_DoubleClick);
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.chkInput5_16_nichtrelevant);
            this.panel42.Controls.Add(this.label64);
            this.panel42.Controls.Add(this.label65);
            this.panel42.Controls.Add(this.chkInput5_16_unbedeutend);
            this.panel42.Controls.Add(this.chkInput5_16_sehrhoch);
            this.panel42.Controls.Add(this.label66);
            this.panel42.Controls.Add(this.chkInput5_16_hoch);
            this.panel42.Controls.Add(this.label67);
            this.panel42.Controls.Add(this.chkInput5_16_gering);
            this.panel42.Controls.Add(this.label68);
            this.panel42.Location = new System.Drawing.Point(190, 1446);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(107, 110);
            this.panel42.TabIndex = 52;
            // 
            // chkInput5_16_nichtrelevant
            // 
            this.chkInput5_16_nichtrelevant.AutoSize = true;
            this.chkInput5_16_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_16_nichtrelevant.Name = "chkInput5_16_nichtrelevant";
            this.chkInput5_16_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_nichtrelevant.TabIndex = 45;
            this.chkInput5_16_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_16_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_16_nichtrelevant_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(6, 6);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(70, 14);
            this.label64.TabIndex = 36;
            this.label64.Text = "unbedeutend";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(6, 86);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(72, 14);
            this.label65.TabIndex = 44;
            this.label65.Text = "nicht relevant";
            // 
            // chkInput5_16_unbedeutend
            // 
            this.chkInput5_16_unbedeutend.AutoSize = true;
            this.chkInput5_16_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_16_unbedeutend.Name = "chkInput5_16_unbedeutend";
            this.chkInput5_16_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_unbedeutend.TabIndex = 37;
            this.chkInput5_16_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_16_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_16_unbedeutend_CheckedChanged);
            // 
            // chkInput5_16_sehrhoch
            // 
            this.chkInput5_16_sehrhoch.AutoSize = true;
            this.chkInput5_16_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_16_sehrhoch.Name = "chkInput5_16_sehrhoch";
            this.chkInput5_16_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_sehrhoch.TabIndex = 43;
            this.chkInput5_16_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_16_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_sehrhoch_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(6, 26);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(37, 14);
            this.label66.TabIndex = 38;
            this.label66.Text = "gering";
            // 
            // chkInput5_16_hoch
            // 
            this.chkInput5_16_hoch.AutoSize = true;
            this.chkInput5_16_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_16_hoch.Name = "chkInput5_16_hoch";
            this.chkInput5_16_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_hoch.TabIndex = 42;
            this.chkInput5_16_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_16_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_hoch_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(6, 46);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(31, 14);
            this.label67.TabIndex = 39;
            this.label67.Text = "hoch";
            // 
            // chkInput5_16_gering
            // 
            this.chkInput5_16_gering.AutoSize = true;
            this.chkInput5_16_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_16_gering.Name = "chkInput5_16_gering";
            this.chkInput5_16_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_gering.TabIndex = 41;
            this.chkInput5_16_gering.UseVisualStyleBackColor = true;
            this.chkInput5_16_gering.CheckedChanged += new System.EventHandler(this.chkInput5_16_gering_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(6, 66);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(56, 14);
            this.label68.TabIndex = 40;
            this.label68.Text = "sehr hoch";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.label63);
            this.panel41.Location = new System.Drawing.Point(3, 1446);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(181, 110);
            this.panel41.TabIndex = 51;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(3, 3);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(175, 99);
            this.label63.TabIndex = 1;
            this.label63.Text = "Wird der Buchbestand überprüft?";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label57);
            this.panel37.Location = new System.Drawing.Point(3, 1312);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(181, 128);
            this.panel37.TabIndex = 47;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(3, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(175, 119);
            this.label57.TabIndex = 1;
            this.label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auc" +
    "h tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.chkInput5_15_nichtrelevant);
            this.panel38.Controls.Add(this.label58);
            this.panel38.Controls.Add(this.label59);
            this.panel38.Controls.Add(this.chkInput5_15_unbedeutend);
            this.panel38.Controls.Add(this.chkInput5_15_sehrhoch);
            this.panel38.Controls.Add(this.label60);
            this.panel38.Controls.Add(this.chkInput5_15_hoch);
            this.panel38.Controls.Add(this.label61);
            this.panel38.Controls.Add(this.chkInput5_15_gering);
            this.panel38.Controls.Add(this.label62);
            this.panel38.Location = new System.Drawing.Point(190, 1312);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(107, 128);
            this.panel38.TabIndex = 48;
            // 
            // chkInput5_15_nichtrelevant
            // 
            this.chkInput5_15_nichtrelevant.AutoSize = true;
            this.chkInput5_15_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
            this.chkInput5_15_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_nichtrelevant.TabIndex = 45;
            this.chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_15_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_15_nichtrelevant_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(6, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(70, 14);
            this.label58.TabIndex = 36;
            this.label58.Text = "unbedeutend";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(6, 86);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 14);
            this.label59.TabIndex = 44;
            this.label59.Text = "nicht relevant";
            // 
            // chkInput5_15_unbedeutend
            // 
            this.chkInput5_15_unbedeutend.AutoSize = true;
            this.chkInput5_15_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
            this.chkInput5_15_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_unbedeutend.TabIndex = 37;
            this.chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_15_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_15_unbedeutend_CheckedChanged);
            // 
            // chkInput5_15_sehrhoch
            // 
            this.chkInput5_15_sehrhoch.AutoSize = true;
            this.chkInput5_15_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
            this.chkInput5_15_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_sehrhoch.TabIndex = 43;
            this.chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_15_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_sehrhoch_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(6, 26);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(37, 14);
            this.label60.TabIndex = 38;
            this.label60.Text = "gering";
            // 
            // chkInput5_15_hoch
            // 
            this.chkInput5_15_hoch.AutoSize = true;
            this.chkInput5_15_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_15_hoch.Name = "chkInput5_15_hoch";
            this.chkInput5_15_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_hoch.TabIndex = 42;
            this.chkInput5_15_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_15_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_hoch_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(6, 46);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(31, 14);
            this.label61.TabIndex = 39;
            this.label61.Text = "hoch";
            // 
            // chkInput5_15_gering
            // 
            this.chkInput5_15_gering.AutoSize = true;
            this.chkInput5_15_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_15_gering.Name = "chkInput5_15_gering";
            this.chkInput5_15_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_gering.TabIndex = 41;
            this.chkInput5_15_gering.UseVisualStyleBackColor = true;
            this.chkInput5_15_gering.CheckedChanged += new System.EventHandler(this.chkInput5_15_gering_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(6, 66);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 14);
            this.label62.TabIndex = 40;
            this.label62.Text = "sehr hoch";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.txtInput5_15_aufbaupruefung);
            this.panel39.Location = new System.Drawing.Point(303, 1312);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(294, 128);
            this.panel39.TabIndex = 49;
            // 
            // txtInput5_15_aufbaupruefung
            // 
            this.txtInput5_15_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_15_aufbaupruefung.Multiline = true;
            this.txtInput5_15_aufbaupruefung.Name = "txtInput5_15_aufbaupruefung";
            this.txtInput5_15_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_15_aufbaupruefung.TabIndex = 4;
            this.txtInput5_15_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_15_aufbaupruefung_DoubleClick);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.txtInput5_15_funktionstest);
            this.panel40.Location = new System.Drawing.Point(603, 1312);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 128);
            this.panel40.TabIndex = 50;
            // 
            // txtInput5_15_funktionstest
            // 
            this.txtInput5_15_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_15_funktionstest.Multiline = true;
            this.txtInput5_15_funktionstest.Name = "txtInput5_15_funktionstest";
            this.txtInput5_15_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_15_funktionstest.TabIndex = 4;
            this.txtInput5_15_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_15_funktionstest_DoubleClick);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.txtInput5_14_funktionstest);
            this.panel36.Location = new System.Drawing.Point(603, 1148);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(294, 158);
            this.panel36.TabIndex = 46;
            // 
            // txtInput5_14_funktionstest
            // 
            this.txtInput5_14_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_14_funktionstest.Multiline = true;
            this.txtInput5_14_funktionstest.Name = "txtInput5_14_funktionstest";
            this.txtInput5_14_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_14_funktionstest.TabIndex = 4;
            this.txtInput5_14_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_14_funktionstest_DoubleClick);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput5_14_aufbaupruefung);
            this.panel35.Location = new System.Drawing.Point(303, 1148);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(294, 158);
            this.panel35.TabIndex = 45;
            // 
            // txtInput5_14_aufbaupruefung
            // 
            this.txtInput5_14_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_14_aufbaupruefung.Multiline = true;
            this.txtInput5_14_aufbaupruefung.Name = "txtInput5_14_aufbaupruefung";
            this.txtInput5_14_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_14_aufbaupruefung.TabIndex = 4;
            this.txtInput5_14_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_14_aufbaupruefung_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput5_14_nichtrelevant);
            this.panel34.Controls.Add(this.label46);
            this.panel34.Controls.Add(this.label47);
            this.panel34.Controls.Add(this.chkInput5_14_unbedeutend);
            this.panel34.Controls.Add(this.chkInput5_14_sehrhoch);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.chkInput5_14_hoch);
            this.panel34.Controls.Add(this.label49);
            this.panel34.Controls.Add(this.chkInput5_14_gering);
            this.panel34.Controls.Add(this.label50);
            this.panel34.Location = new System.Drawing.Point(190, 1148);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(107, 158);
            this.panel34.TabIndex = 44;
            // 
            // chkInput5_14_nichtrelevant
            // 
            this.chkInput5_14_nichtrelevant.AutoSize = true;
            this.chkInput5_14_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_14_nichtrelevant.Name = "chkInput5_14_nichtrelevant";
            this.chkInput5_14_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_nichtrelevant.TabIndex = 45;
            this.chkInput5_14_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_14_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_14_nichtrelevant_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(6, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 14);
            this.label46.TabIndex = 36;
            this.label46.Text = "unbedeutend";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(6, 86);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(72, 14);
            this.label47.TabIndex = 44;
            this.label47.Text = "nicht relevant";
            // 
            // chkInput5_14_unbedeutend
            // 
            this.chkInput5_14_unbedeutend.AutoSize = true;
            this.chkInput5_14_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_14_unbedeutend.Name = "chkInput5_14_unbedeutend";
            this.chkInput5_14_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_unbedeutend.TabIndex = 37;
            this.chkInput5_14_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_14_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_14_unbedeutend_CheckedChanged);
            // 
            // chkInput5_14_sehrhoch
            // 
            this.chkInput5_14_sehrhoch.AutoSize = true;
            this.chkInput5_14_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_14_sehrhoch.Name = "chkInput5_14_sehrhoch";
            this.chkInput5_14_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_sehrhoch.TabIndex = 43;
            this.chkInput5_14_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_14_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_14_sehrhoch_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(6, 26);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(37, 14);
            this.label48.TabIndex = 38;
            this.label48.Text = "gering";
            // 
            // chkInput5_14_hoch
            // 
            this.chkInput5_14_hoch.AutoSize = true;
            this.chkInput5_14_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_14_hoch.Name = "chkInput5_14_hoch";
            this.chkInput5_14_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_hoch.TabIndex = 42;
            this.chkInput5_14_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_14_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_14_hoch_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(6, 46);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 14);
            this.label49.TabIndex = 39;
            this.label49.Text = "hoch";
            // 
            // chkInput5_14_gering
            // 
            this.chkInput5_14_gering.AutoSize = true;
            this.chkInput5_14_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_14_gering.Name = "chkInput5_14_gering";
            this.chkInput5_14_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_gering.TabIndex = 41;
            this.chkInput5_14_gering.UseVisualStyleBackColor = true;
            this.chkInput5_14_gering.CheckedChanged += new System.EventHandler(this.chkInput5_14_gering_CheckedChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(6, 66);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 14);
            this.label50.TabIndex = 40;
            this.label50.Text = "sehr hoch";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label56);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label55);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new System.Drawing.Point(3, 1148);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(181, 158);
            this.panel33.TabIndex = 43;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(4, 87);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(175, 64);
            this.label56.TabIndex = 16;
            this.label56.Text = "sichergestellt, dass die gesetzlichen Rechnungs-  legungsvorschriften beachtet w" +
    "urden?";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(5, 52);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 22);
            this.label54.TabIndex = 15;
            this.label54.Text = "■";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(19, 57);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 30);
            this.label55.TabIndex = 14;
            this.label55.Text = "Kenntnis der verantwortlichen Personen";
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(5, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 13;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(19, 41);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(159, 16);
            this.label53.TabIndex = 12;
            this.label53.Text = "Bilanzierungsrichtlinien oder";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(5, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 11;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_4_c.Location = new System.Drawing.Point(19, 25);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 10;
            this.lbl4_1_4_c.Text = "Buchungsanweisungen";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(3, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 1;
            this.label45.Text = "Ist durch";
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.label191);
            this.panel107.Location = new System.Drawing.Point(3, 1084);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(181, 58);
            this.panel107.TabIndex = 84;
            // 
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(3, 3);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(172, 45);
            this.label191.TabIndex = 0;
            this.label191.Text = "Beurteilungsgegenstand";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label190);
            this.panel106.Location = new System.Drawing.Point(190, 1084);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(107, 58);
            this.panel106.TabIndex = 86;
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(3, 3);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(99, 45);
            this.label190.TabIndex = 0;
            this.label190.Text = "Risiko- beurteilung";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label189);
            this.panel105.Location = new System.Drawing.Point(303, 1084);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(294, 58);
            this.panel105.TabIndex = 87;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(3, 3);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(288, 45);
            this.label189.TabIndex = 0;
            this.label189.Text = "Aufbauprüfung";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.label188);
            this.panel104.Location = new System.Drawing.Point(603, 1084);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(294, 58);
            this.panel104.TabIndex = 85;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(3, 3);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(288, 45);
            this.label188.TabIndex = 0;
            this.label188.Text = "Funktionstests";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 4);
            this.panel32.Controls.Add(this.label44);
            this.panel32.Location = new System.Drawing.Point(3, 1020);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 58);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(888, 45);
            this.label44.TabIndex = 0;
            this.label44.Text = "Vollständigkeit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txtInput5_10_funktionstest);
            this.panel27.Location = new System.Drawing.Point(603, 882);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(294, 110);
            this.panel27.TabIndex = 40;
            // 
            // txtInput5_10_funktionstest
            // 
            this.txtInput5_10_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_funktionstest.Multiline = true;
            this.txtInput5_10_funktionstest.Name = "txtInput5_10_funktionstest";
            this.txtInput5_10_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_funktionstest.TabIndex = 3;
            this.txtInput5_10_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_10_funktionstest_DoubleClick);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtInput5_10_aufbaupruefung);
            this.panel26.Location = new System.Drawing.Point(303, 882);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 110);
            this.panel26.TabIndex = 40;
            // 
            // txtInput5_10_aufbaupruefung
            // 
            this.txtInput5_10_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_aufbaupruefung.Multiline = true;
            this.txtInput5_10_aufbaupruefung.Name = "txtInput5_10_aufbaupruefung";
            this.txtInput5_10_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_aufbaupruefung.TabIndex = 3;
            this.txtInput5_10_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_10_aufbaupruefung_DoubleClick);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.chkInput5_10_nichtrelevant);
            this.panel25.Controls.Add(this.label34);
            this.panel25.Controls.Add(this.label35);
            this.panel25.Controls.Add(this.chkInput5_10_unbedeutend);
            this.panel25.Controls.Add(this.chkInput5_10_sehrhoch);
            this.panel25.Controls.Add(this.label36);
            this.panel25.Controls.Add(this.chkInput5_10_hoch);
            this.panel25.Controls.Add(this.label37);
            this.panel25.Controls.Add(this.chkInput5_10_gering);
            this.panel25.Controls.Add(this.label38);
            this.panel25.Location = new System.Drawing.Point(190, 882);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(107, 110);
            this.panel25.TabIndex = 40;
            // 
            // chkInput5_10_nichtrelevant
            // 
            this.chkInput5_10_nichtrelevant.AutoSize = true;
            this.chkInput5_10_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_10_nichtrelevant.Name = "chkInput5_10_nichtrelevant";
            this.chkInput5_10_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_nichtrelevant.TabIndex = 45;
            this.chkInput5_10_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_10_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_10_nichtrelevant_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(6, 6);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 14);
            this.label34.TabIndex = 36;
            this.label34.Text = "unbedeutend";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(6, 86);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 14);
            this.label35.TabIndex = 44;
            this.label35.Text = "nicht relevant";
            // 
            // chkInput5_10_unbedeutend
            // 
            this.chkInput5_10_unbedeutend.AutoSize = true;
            this.chkInput5_10_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_10_unbedeutend.Name = "chkInput5_10_unbedeutend";
            this.chkInput5_10_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_unbedeutend.TabIndex = 37;
            this.chkInput5_10_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_10_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_10_unbedeutend_CheckedChanged);
            // 
            // chkInput5_10_sehrhoch
            // 
            this.chkInput5_10_sehrhoch.AutoSize = true;
            this.chkInput5_10_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_10_sehrhoch.Name = "chkInput5_10_sehrhoch";
            this.chkInput5_10_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_sehrhoch.TabIndex = 43;
            this.chkInput5_10_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_10_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_sehrhoch_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(6, 26);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(37, 14);
            this.label36.TabIndex = 38;
            this.label36.Text = "gering";
            // 
            // chkInput5_10_hoch
            // 
            this.chkInput5_10_hoch.AutoSize = true;
            this.chkInput5_10_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_10_hoch.Name = "chkInput5_10_hoch";
            this.chkInput5_10_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_hoch.TabIndex = 42;
            this.chkInput5_10_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_10_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_hoch_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(6, 46);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 14);
            this.label37.TabIndex = 39;
            this.label37.Text = "hoch";
            // 
            // chkInput5_10_gering
            // 
            this.chkInput5_10_gering.AutoSize = true;
            this.chkInput5_10_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_10_gering.Name = "chkInput5_10_gering";
            this.chkInput5_10_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_gering.TabIndex = 41;
            this.chkInput5_10_gering.UseVisualStyleBackColor = true;
            this.chkInput5_10_gering.CheckedChanged += new System.EventHandler(this.chkInput5_10_gering_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(6, 66);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 14);
            this.label38.TabIndex = 40;
            this.label38.Text = "sehr hoch";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label22);
            this.panel24.Location = new System.Drawing.Point(3, 882);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(181, 110);
            this.panel24.TabIndex = 40;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(175, 101);
            this.label22.TabIndex = 1;
            this.label22.Text = "Ergeben sich die Nachschussforderungen aus Gesellschaftsvertrag oder Gesellschaft" +
    "erbeschluss?";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label20);
            this.panel16.Location = new System.Drawing.Point(3, 766);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(181, 110);
            this.panel16.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(175, 97);
            this.label20.TabIndex = 1;
            this.label20.Text = "Besteht ein ausreichendes Verfahren über die Kontrolle und die buchhalterische Er" +
    "fassung von eingeforderten Nachschüssen?";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput5_8_nichtrelevant);
            this.panel17.Controls.Add(this.label28);
            this.panel17.Controls.Add(this.label24);
            this.panel17.Controls.Add(this.chkInput5_8_unbedeutend);
            this.panel17.Controls.Add(this.chkInput5_8_sehrhoch);
            this.panel17.Controls.Add(this.label27);
            this.panel17.Controls.Add(this.chkInput5_8_hoch);
            this.panel17.Controls.Add(this.label26);
            this.panel17.Controls.Add(this.chkInput5_8_gering);
            this.panel17.Controls.Add(this.label25);
            this.panel17.Location = new System.Drawing.Point(190, 766);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(107, 110);
            this.panel17.TabIndex = 38;
            // 
            // chkInput5_8_nichtrelevant
            // 
            this.chkInput5_8_nichtrelevant.AutoSize = true;
            this.chkInput5_8_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_8_nichtrelevant.Name = "chkInput5_8_nichtrelevant";
            this.chkInput5_8_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_nichtrelevant.TabIndex = 35;
            this.chkInput5_8_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_8_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_8_nichtrelevant_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(6, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 14);
            this.label28.TabIndex = 26;
            this.label28.Text = "unbedeutend";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 14);
            this.label24.TabIndex = 34;
            this.label24.Text = "nicht relevant";
            // 
            // chkInput5_8_unbedeutend
            // 
            this.chkInput5_8_unbedeutend.AutoSize = true;
            this.chkInput5_8_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_8_unbedeutend.Name = "chkInput5_8_unbedeutend";
            this.chkInput5_8_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_unbedeutend.TabIndex = 27;
            this.chkInput5_8_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_8_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_8_unbedeutend_CheckedChanged);
            // 
            // chkInput5_8_sehrhoch
            // 
            this.chkInput5_8_sehrhoch.AutoSize = true;
            this.chkInput5_8_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_8_sehrhoch.Name = "chkInput5_8_sehrhoch";
            this.chkInput5_8_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_sehrhoch.TabIndex = 33;
            this.chkInput5_8_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_8_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_sehrhoch_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(6, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 14);
            this.label27.TabIndex = 28;
            this.label27.Text = "gering";
            // 
            // chkInput5_8_hoch
            // 
            this.chkInput5_8_hoch.AutoSize = true;
            this.chkInput5_8_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_8_hoch.Name = "chkInput5_8_hoch";
            this.chkInput5_8_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_hoch.TabIndex = 32;
            this.chkInput5_8_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_8_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_hoch_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 46);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 14);
            this.label26.TabIndex = 29;
            this.label26.Text = "hoch";
            // 
            // chkInput5_8_gering
            // 
            this.chkInput5_8_gering.AutoSize = true;
            this.chkInput5_8_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_8_gering.Name = "chkInput5_8_gering";
            this.chkInput5_8_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_gering.TabIndex = 31;
            this.chkInput5_8_gering.UseVisualStyleBackColor = true;
            this.chkInput5_8_gering.CheckedChanged += new System.EventHandler(this.chkInput5_8_gering_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(6, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 14);
            this.label25.TabIndex = 30;
            this.label25.Text = "sehr hoch";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtInput5_8_aufbaupruefung);
            this.panel18.Location = new System.Drawing.Point(303, 766);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(294, 110);
            this.panel18.TabIndex = 38;
            // 
            // txtInput5_8_aufbaupruefung
            // 
            this.txtInput5_8_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_8_aufbaupruefung.Multiline = true;
            this.txtInput5_8_aufbaupruefung.Name = "txtInput5_8_aufbaupruefung";
            this.txtInput5_8_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_8_aufbaupruefung.TabIndex = 1;
            this.txtInput5_8_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_8_aufbaupruefung_DoubleClick);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.txtInput5_8_funktionstest);
            this.panel19.Location = new System.Drawing.Point(603, 766);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(294, 110);
            this.panel19.TabIndex = 38;
            // 
            // txtInput5_8_funktionstest
            // 
            this.txtInput5_8_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_8_funktionstest.Multiline = true;
            this.txtInput5_8_funktionstest.Name = "txtInput5_8_funktionstest";
            this.txtInput5_8_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_8_funktionstest.TabIndex = 1;
            this.txtInput5_8_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_8_funktionstest_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.label195);
            this.panel111.Location = new System.Drawing.Point(603, 702);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(294, 58);
            this.panel111.TabIndex = 89;
            // 
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(3, 3);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(288, 45);
            this.label195.TabIndex = 0;
            this.label195.Text = "Funktionstests";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label192);
            this.panel108.Location = new System.Drawing.Point(3, 702);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(181, 58);
            this.panel108.TabIndex = 88;
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(3, 3);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(172, 45);
            this.label192.TabIndex = 0;
            this.label192.Text = "Beurteilungsgegenstand";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(603, 319);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(294, 58);
            this.panel6.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(288, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Funktionstests";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(303, 319);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(294, 58);
            this.panel5.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(288, 45);
            this.label4.TabIndex = 0;
            this.label4.Text = "Aufbauprüfung";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(190, 319);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(107, 58);
            this.panel2.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 45);
            this.label5.TabIndex = 0;
            this.label5.Text = "Risiko-  beurteilung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label6);
            this.panel4.Location = new System.Drawing.Point(3, 319);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(181, 58);
            this.panel4.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgKontrollrisiken5_5_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1045, 875);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKontrollrisiken5_5_5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrollrisiken";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKontrollrisiken_FormClosing);
            this.Load += new System.EventHandler(this.DlgKontrollrisiken_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
