using System;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgInhaerenteRisiken : Form
    {
        ErrorProvider myErrorProvider;

#if DLGINHAERENTERISIKEN_KURZER_KONSTRUKTOR
        // Derselbe Konstruktor steht vollständiger in DlgInhaerenteRisiken.cs, das gebaut wird.
        public DlgInhaerenteRisiken()
        {
            InitializeComponent();
        }
#endif

        /// <summary>
        /// Risk-level and result checkboxes have AutoCheck off, so only code changes their Checked
        /// state.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DlgInhaerenteRisiken));
            chkInput5_5_Gering = new CheckBox();
            tblLayout1 = new TableLayoutPanel();
            panel82 = new Panel();
            txtInput5_13_Stellungnahme = new TextBox();
            panel81 = new Panel();
            chkInput5_13_Wert = new CheckBox();
            panel80 = new Panel();
            chkInput5_13_Vollstaendigkeit = new CheckBox();
            panel79 = new Panel();
            chkInput5_13_Bestand = new CheckBox();
            panel78 = new Panel();
            txtInput5_12_Stellungnahme = new TextBox();
            panel76 = new Panel();
            chkInput5_12_Wert = new CheckBox();
            panel75 = new Panel();
            chkInput5_12_Vollstaendigkeit = new CheckBox();
            panel74 = new Panel();
            chkInput5_12_Bestand = new CheckBox();
            panel73 = new Panel();
            txtInput5_11_Stellungnahme = new TextBox();
            panel72 = new Panel();
            chkInput5_11_Wert = new CheckBox();
            panel71 = new Panel();
            chkInput5_11_Vollstaendigkeit = new CheckBox();
            panel70 = new Panel();
            chkInput5_11_Bestand = new CheckBox();
            panel69 = new Panel();
            txtInput5_10_Stellungnahme = new TextBox();
            panel68 = new Panel();
            chkInput5_10_Wert = new CheckBox();
            panel67 = new Panel();
            chkInput5_10_Vollstaendigkeit = new CheckBox();
            panel66 = new Panel();
            chkInput5_10_Bestand = new CheckBox();
            panel65 = new Panel();
            txtInput5_9_Stellungnahme = new TextBox();
            panel64 = new Panel();
            chkInput5_9_Wert = new CheckBox();
            panel63 = new Panel();
            chkInput5_9_Vollstaendigkeit = new CheckBox();
            panel62 = new Panel();
            chkInput5_9_Bestand = new CheckBox();
            panel61 = new Panel();
            txtInput5_8_Stellungnahme = new TextBox();
            panel60 = new Panel();
            chkInput5_8_Wert = new CheckBox();
            panel59 = new Panel();
            chkInput5_8_Vollstaendigkeit = new CheckBox();
            panel58 = new Panel();
            chkInput5_8_Bestand = new CheckBox();
            panel57 = new Panel();
            txtInput5_7_Stellungnahme = new TextBox();
            panel56 = new Panel();
            chkInput5_7_Wert = new CheckBox();
            panel55 = new Panel();
            chkInput5_7_Vollstaendigkeit = new CheckBox();
            panel54 = new Panel();
            chkInput5_7_Bestand = new CheckBox();
            panel53 = new Panel();
            txtInput5_6_Stellungnahme = new TextBox();
            panel52 = new Panel();
            chkInput5_6_Wert = new CheckBox();
            panel51 = new Panel();
            chkInput5_6_Vollstaendigkeit = new CheckBox();
            panel50 = new Panel();
            chkInput5_6_Bestand = new CheckBox();
            panel49 = new Panel();
            label77 = new Label();
            panel48 = new Panel();
            label76 = new Label();
            panel47 = new Panel();
            label75 = new Label();
            panel46 = new Panel();
            label73 = new Label();
            panel45 = new Panel();
            label1 = new Label();
            lbl4_1_3_c = new Label();
            panel44 = new Panel();
            lbl4_1_3_b = new Label();
            panel43 = new Panel();
            chkInput5_5_Wert = new CheckBox();
            panel42 = new Panel();
            chkInput5_5_Vollstaendigkeit = new CheckBox();
            panel41 = new Panel();
            chkInput5_5_Bestand = new CheckBox();
            panel40 = new Panel();
            txtInput5_5_Stellungnahme = new TextBox();
            panel39 = new Panel();
            panel34 = new Panel();
            label68 = new Label();
            label69 = new Label();
            panel33 = new Panel();
            chkInput5_14_Bewertung = new CheckBox();
            label64 = new Label();
            chkInput5_14_Vollstaendigkeit = new CheckBox();
            label65 = new Label();
            chkInput5_14_Bestand = new CheckBox();
            label5 = new Label();
            label2 = new Label();
            chkInput5_14_Ausweis = new CheckBox();
            label3 = new Label();
            label4 = new Label();
            panel32 = new Panel();
            chkInput5_13_Ausweis = new CheckBox();
            panel31 = new Panel();
            chkInput5_13_SehrHoch = new CheckBox();
            chkInput5_13_Hoch = new CheckBox();
            chkInput5_13_Gering = new CheckBox();
            label55 = new Label();
            label56 = new Label();
            label57 = new Label();
            chkInput5_13_Unbedeutend = new CheckBox();
            label58 = new Label();
            panel30 = new Panel();
            label49 = new Label();
            panel29 = new Panel();
            chkInput5_12_Ausweis = new CheckBox();
            panel28 = new Panel();
            chkInput5_12_SehrHoch = new CheckBox();
            chkInput5_12_Hoch = new CheckBox();
            chkInput5_12_Gering = new CheckBox();
            label51 = new Label();
            label52 = new Label();
            label53 = new Label();
            chkInput5_12_Unbedeutend = new CheckBox();
            label54 = new Label();
            panel27 = new Panel();
            label50 = new Label();
            panel26 = new Panel();
            chkInput5_11_Ausweis = new CheckBox();
            panel25 = new Panel();
            chkInput5_11_SehrHoch = new CheckBox();
            chkInput5_11_Hoch = new CheckBox();
            chkInput5_11_Gering = new CheckBox();
            label45 = new Label();
            label46 = new Label();
            label47 = new Label();
            chkInput5_11_Unbedeutend = new CheckBox();
            label48 = new Label();
            panel24 = new Panel();
            label40 = new Label();
            panel23 = new Panel();
            chkInput5_10_Ausweis = new CheckBox();
            panel22 = new Panel();
            chkInput5_10_SehrHoch = new CheckBox();
            chkInput5_10_Hoch = new CheckBox();
            chkInput5_10_Gering = new CheckBox();
            label35 = new Label();
            label36 = new Label();
            label37 = new Label();
            chkInput5_10_Unbedeutend = new CheckBox();
            label38 = new Label();
            panel21 = new Panel();
            label34 = new Label();
            panel20 = new Panel();
            chkInput5_9_Ausweis = new CheckBox();
            panel19 = new Panel();
            chkInput5_9_SehrHoch = new CheckBox();
            chkInput5_9_Hoch = new CheckBox();
            chkInput5_9_Gering = new CheckBox();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            chkInput5_9_Unbedeutend = new CheckBox();
            label32 = new Label();
            panel18 = new Panel();
            label22 = new Label();
            panel17 = new Panel();
            chkInput5_8_Ausweis = new CheckBox();
            panel14 = new Panel();
            chkInput5_8_SehrHoch = new CheckBox();
            chkInput5_8_Hoch = new CheckBox();
            chkInput5_8_Gering = new CheckBox();
            label24 = new Label();
            label25 = new Label();
            label27 = new Label();
            chkInput5_8_Unbedeutend = new CheckBox();
            label28 = new Label();
            panel13 = new Panel();
            label23 = new Label();
            panel12 = new Panel();
            chkInput5_7_Ausweis = new CheckBox();
            panel11 = new Panel();
            chkInput5_7_SehrHoch = new CheckBox();
            chkInput5_7_Hoch = new CheckBox();
            chkInput5_7_Gering = new CheckBox();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            chkInput5_7_Unbedeutend = new CheckBox();
            label12 = new Label();
            panel10 = new Panel();
            label6 = new Label();
            label8 = new Label();
            panel16 = new Panel();
            panel1 = new Panel();
            label71 = new Label();
            label19 = new Label();
            lbl4_1_2_c = new Label();
            lbl4_1_2_a = new Label();
            panel4_1_3_a = new Panel();
            label88 = new Label();
            lbl4_1_3_a = new Label();
            panel2 = new Panel();
            panel3 = new Panel();
            label74 = new Label();
            panel4 = new Panel();
            lbl4_1_5 = new Label();
            panel5 = new Panel();
            chkInput5_5_SehrHoch = new CheckBox();
            chkInput5_5_Hoch = new CheckBox();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            chkInput5_5_Unbedeutend = new CheckBox();
            label18 = new Label();
            panel6 = new Panel();
            chkInput5_5_Ausweis = new CheckBox();
            panel7 = new Panel();
            label20 = new Label();
            lbl4_1_6 = new Label();
            panel8 = new Panel();
            chkInput5_6_SehrHoch = new CheckBox();
            chkInput5_6_Hoch = new CheckBox();
            chkInput5_6_Gering = new CheckBox();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            chkInput5_6_Unbedeutend = new CheckBox();
            label44 = new Label();
            panel9 = new Panel();
            chkInput5_6_Ausweis = new CheckBox();
            panUschrift = new Panel();
            lblUschrift2 = new Label();
            lblUschrift1 = new Label();
            panel77 = new Panel();
            txtInputReviewedAm = new TextBox();
            linkKalenderGenehmigtAm = new LinkLabel();
            linkKalenderBearbeitetAm = new LinkLabel();
            txtInputReviewedVon = new TextBox();
            label96 = new Label();
            txtInputDatumGenehmigAm = new MaskedTextBox();
            cboInputGenehmigtVon = new ComboBox();
            label99 = new Label();
            txtInputDatumBearbeitetAm = new MaskedTextBox();
            cboInputBearbeitetVon = new ComboBox();
            label103 = new Label();
            txtInputApVerweis = new TextBox();
            label104 = new Label();
            chkInputFertigBearbeitet = new CheckBox();
            label106 = new Label();
            panel38 = new Panel();
            linkDruckAnpassen = new LinkLabel();
            btnWeiter_PruefungGoing = new Button();
            btnSchliessen = new Button();
            btnDrucken = new Button();
            btnSpeichern = new Button();
            tblLayout1.SuspendLayout();
            panel82.SuspendLayout();
            panel81.SuspendLayout();
            panel80.SuspendLayout();
            panel79.SuspendLayout();
            panel78.SuspendLayout();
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
            panel34.SuspendLayout();
            panel33.SuspendLayout();
            panel32.SuspendLayout();
            panel31.SuspendLayout();
            panel30.SuspendLayout();
            panel29.SuspendLayout();
            panel28.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel25.SuspendLayout();
            panel24.SuspendLayout();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
            panel21.SuspendLayout();
            panel20.SuspendLayout();
            panel19.SuspendLayout();
            panel18.SuspendLayout();
            panel17.SuspendLayout();
            panel14.SuspendLayout();
            panel13.SuspendLayout();
            panel12.SuspendLayout();
            panel11.SuspendLayout();
            panel10.SuspendLayout();
            panel1.SuspendLayout();
            panel4_1_3_a.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panUschrift.SuspendLayout();
            panel77.SuspendLayout();
            panel38.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkInput5_5_Gering
            // 
            chkInput5_5_Gering.AutoCheck = false;
            chkInput5_5_Gering.AutoSize = true;
            chkInput5_5_Gering.Location = new Point(100, 30);
            chkInput5_5_Gering.Name = "chkInput5_5_Gering";
            chkInput5_5_Gering.Size = new Size(15, 14);
            chkInput5_5_Gering.TabIndex = 13;
            chkInput5_5_Gering.UseVisualStyleBackColor = true;
            chkInput5_5_Gering.CheckedChanged += new EventHandler(chkInput5_5_Gering_CheckedChanged);
            // 
            // tblLayout1
            // 
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 7;
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260F));
            tblLayout1.Controls.Add(panel82, 6, 12);
            tblLayout1.Controls.Add(panel81, 5, 12);
            tblLayout1.Controls.Add(panel80, 4, 12);
            tblLayout1.Controls.Add(panel79, 3, 12);
            tblLayout1.Controls.Add(panel78, 6, 11);
            tblLayout1.Controls.Add(panel76, 5, 11);
            tblLayout1.Controls.Add(panel75, 4, 11);
            tblLayout1.Controls.Add(panel74, 3, 11);
            tblLayout1.Controls.Add(panel73, 6, 10);
            tblLayout1.Controls.Add(panel72, 5, 10);
            tblLayout1.Controls.Add(panel71, 4, 10);
            tblLayout1.Controls.Add(panel70, 3, 10);
            tblLayout1.Controls.Add(panel69, 6, 9);
            tblLayout1.Controls.Add(panel68, 5, 9);
            tblLayout1.Controls.Add(panel67, 4, 9);
            tblLayout1.Controls.Add(panel66, 3, 9);
            tblLayout1.Controls.Add(panel65, 6, 8);
            tblLayout1.Controls.Add(panel64, 5, 8);
            tblLayout1.Controls.Add(panel63, 4, 8);
            tblLayout1.Controls.Add(panel62, 3, 8);
            tblLayout1.Controls.Add(panel61, 6, 7);
            tblLayout1.Controls.Add(panel60, 5, 7);
            tblLayout1.Controls.Add(panel59, 4, 7);
            tblLayout1.Controls.Add(panel58, 3, 7);
            tblLayout1.Controls.Add(panel57, 6, 6);
            tblLayout1.Controls.Add(panel56, 5, 6);
            tblLayout1.Controls.Add(panel55, 4, 6);
            tblLayout1.Controls.Add(panel54, 3, 6);
            tblLayout1.Controls.Add(panel53, 6, 5);
            tblLayout1.Controls.Add(panel52, 5, 5);
            tblLayout1.Controls.Add(panel51, 4, 5);
            tblLayout1.Controls.Add(panel50, 3, 5);
            tblLayout1.Controls.Add(panel49, 5, 3);
            tblLayout1.Controls.Add(panel48, 4, 3);
            tblLayout1.Controls.Add(panel47, 3, 3);
            tblLayout1.Controls.Add(panel46, 6, 2);
            tblLayout1.Controls.Add(panel45, 2, 2);
            tblLayout1.Controls.Add(panel44, 1, 2);
            tblLayout1.Controls.Add(panel43, 5, 4);
            tblLayout1.Controls.Add(panel42, 4, 4);
            tblLayout1.Controls.Add(panel41, 3, 4);
            tblLayout1.Controls.Add(panel40, 6, 4);
            tblLayout1.Controls.Add(panel39, 6, 3);
            tblLayout1.Controls.Add(panel34, 0, 14);
            tblLayout1.Controls.Add(panel33, 0, 13);
            tblLayout1.Controls.Add(panel32, 2, 12);
            tblLayout1.Controls.Add(panel31, 1, 12);
            tblLayout1.Controls.Add(panel30, 0, 12);
            tblLayout1.Controls.Add(panel29, 2, 11);
            tblLayout1.Controls.Add(panel28, 1, 11);
            tblLayout1.Controls.Add(panel27, 0, 11);
            tblLayout1.Controls.Add(panel26, 2, 10);
            tblLayout1.Controls.Add(panel25, 1, 10);
            tblLayout1.Controls.Add(panel24, 0, 10);
            tblLayout1.Controls.Add(panel23, 2, 9);
            tblLayout1.Controls.Add(panel22, 1, 9);
            tblLayout1.Controls.Add(panel21, 0, 9);
            tblLayout1.Controls.Add(panel20, 2, 8);
            tblLayout1.Controls.Add(panel19, 1, 8);
            tblLayout1.Controls.Add(panel18, 0, 8);
            tblLayout1.Controls.Add(panel17, 2, 7);
            tblLayout1.Controls.Add(panel14, 1, 7);
            tblLayout1.Controls.Add(panel13, 0, 7);
            tblLayout1.Controls.Add(panel12, 2, 6);
            tblLayout1.Controls.Add(panel11, 1, 6);
            tblLayout1.Controls.Add(panel10, 0, 6);
            tblLayout1.Controls.Add(panel16, 0, 3);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panel4_1_3_a, 0, 2);
            tblLayout1.Controls.Add(panel2, 1, 3);
            tblLayout1.Controls.Add(panel3, 2, 3);
            tblLayout1.Controls.Add(panel4, 0, 4);
            tblLayout1.Controls.Add(panel5, 1, 4);
            tblLayout1.Controls.Add(panel6, 2, 4);
            tblLayout1.Controls.Add(panel7, 0, 5);
            tblLayout1.Controls.Add(panel8, 1, 5);
            tblLayout1.Controls.Add(panel9, 2, 5);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Controls.Add(panel77, 0, 19);
            tblLayout1.Controls.Add(panel38, 0, 20);
            tblLayout1.Cursor = Cursors.Default;
            tblLayout1.Location = new Point(50, 20);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 22;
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
            tblLayout1.Size = new Size(900, 2290);
            tblLayout1.TabIndex = 3;
            // 
            // panel82
            // 
            panel82.Controls.Add(txtInput5_13_Stellungnahme);
            panel82.Location = new Point(643, 1325);
            panel82.Name = "panel82";
            panel82.Size = new Size(250, 103);
            panel82.TabIndex = 19;
            // 
            // txtInput5_13_Stellungnahme
            // 
            txtInput5_13_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_13_Stellungnahme.Location = new Point(10, 10);
            txtInput5_13_Stellungnahme.MaxLength = 3999;
            txtInput5_13_Stellungnahme.Multiline = true;
            txtInput5_13_Stellungnahme.Name = "txtInput5_13_Stellungnahme";
            txtInput5_13_Stellungnahme.Size = new Size(230, 80);
            txtInput5_13_Stellungnahme.TabIndex = 1;
            txtInput5_13_Stellungnahme.DoubleClick += new EventHandler(txtInput5_13_Stellungnahme_DoubleClick);
            // 
            // panel81
            // 
            panel81.Controls.Add(chkInput5_13_Wert);
            panel81.Location = new Point(598, 1325);
            panel81.Name = "panel81";
            panel81.Size = new Size(39, 103);
            panel81.TabIndex = 20;
            // 
            // chkInput5_13_Wert
            // 
            chkInput5_13_Wert.AutoSize = true;
            chkInput5_13_Wert.Location = new Point(12, 10);
            chkInput5_13_Wert.Name = "chkInput5_13_Wert";
            chkInput5_13_Wert.Size = new Size(15, 14);
            chkInput5_13_Wert.TabIndex = 48;
            chkInput5_13_Wert.UseVisualStyleBackColor = true;
            chkInput5_13_Wert.CheckedChanged += new EventHandler(chkInput5_13_Wert_CheckedChanged);
            // 
            // panel80
            // 
            panel80.Controls.Add(chkInput5_13_Vollstaendigkeit);
            panel80.Location = new Point(553, 1325);
            panel80.Name = "panel80";
            panel80.Size = new Size(39, 103);
            panel80.TabIndex = 20;
            // 
            // chkInput5_13_Vollstaendigkeit
            // 
            chkInput5_13_Vollstaendigkeit.AutoSize = true;
            chkInput5_13_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_13_Vollstaendigkeit.Name = "chkInput5_13_Vollstaendigkeit";
            chkInput5_13_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_13_Vollstaendigkeit.TabIndex = 47;
            chkInput5_13_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_13_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_13_Vollstaendigkeit_CheckedChanged);
            // 
            // panel79
            // 
            panel79.Controls.Add(chkInput5_13_Bestand);
            panel79.Location = new Point(508, 1325);
            panel79.Name = "panel79";
            panel79.Size = new Size(39, 103);
            panel79.TabIndex = 20;
            // 
            // chkInput5_13_Bestand
            // 
            chkInput5_13_Bestand.AutoSize = true;
            chkInput5_13_Bestand.Location = new Point(12, 10);
            chkInput5_13_Bestand.Name = "chkInput5_13_Bestand";
            chkInput5_13_Bestand.Size = new Size(15, 14);
            chkInput5_13_Bestand.TabIndex = 46;
            chkInput5_13_Bestand.UseVisualStyleBackColor = true;
            chkInput5_13_Bestand.CheckedChanged += new EventHandler(chkInput5_13_Bestand_CheckedChanged);
            // 
            // panel78
            // 
            panel78.Controls.Add(txtInput5_12_Stellungnahme);
            panel78.Location = new Point(643, 1216);
            panel78.Name = "panel78";
            panel78.Size = new Size(250, 103);
            panel78.TabIndex = 18;
            // 
            // txtInput5_12_Stellungnahme
            // 
            txtInput5_12_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_12_Stellungnahme.Location = new Point(10, 10);
            txtInput5_12_Stellungnahme.MaxLength = 3999;
            txtInput5_12_Stellungnahme.Multiline = true;
            txtInput5_12_Stellungnahme.Name = "txtInput5_12_Stellungnahme";
            txtInput5_12_Stellungnahme.Size = new Size(230, 80);
            txtInput5_12_Stellungnahme.TabIndex = 1;
            txtInput5_12_Stellungnahme.DoubleClick += new EventHandler(txtInput5_12_Stellungnahme_DoubleClick);
            // 
            // panel76
            // 
            panel76.Controls.Add(chkInput5_12_Wert);
            panel76.Location = new Point(598, 1216);
            panel76.Name = "panel76";
            panel76.Size = new Size(39, 103);
            panel76.TabIndex = 19;
            // 
            // chkInput5_12_Wert
            // 
            chkInput5_12_Wert.AutoSize = true;
            chkInput5_12_Wert.Location = new Point(12, 10);
            chkInput5_12_Wert.Name = "chkInput5_12_Wert";
            chkInput5_12_Wert.Size = new Size(15, 14);
            chkInput5_12_Wert.TabIndex = 44;
            chkInput5_12_Wert.UseVisualStyleBackColor = true;
            chkInput5_12_Wert.CheckedChanged += new EventHandler(chkInput5_12_Wert_CheckedChanged);
            // 
            // panel75
            // 
            panel75.Controls.Add(chkInput5_12_Vollstaendigkeit);
            panel75.Location = new Point(553, 1216);
            panel75.Name = "panel75";
            panel75.Size = new Size(39, 103);
            panel75.TabIndex = 19;
            // 
            // chkInput5_12_Vollstaendigkeit
            // 
            chkInput5_12_Vollstaendigkeit.AutoSize = true;
            chkInput5_12_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_12_Vollstaendigkeit.Name = "chkInput5_12_Vollstaendigkeit";
            chkInput5_12_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_12_Vollstaendigkeit.TabIndex = 43;
            chkInput5_12_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_12_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_12_Vollstaendigkeit_CheckedChanged);
            // 
            // panel74
            // 
            panel74.Controls.Add(chkInput5_12_Bestand);
            panel74.Location = new Point(508, 1216);
            panel74.Name = "panel74";
            panel74.Size = new Size(39, 103);
            panel74.TabIndex = 19;
            // 
            // chkInput5_12_Bestand
            // 
            chkInput5_12_Bestand.AutoSize = true;
            chkInput5_12_Bestand.Location = new Point(12, 10);
            chkInput5_12_Bestand.Name = "chkInput5_12_Bestand";
            chkInput5_12_Bestand.Size = new Size(15, 14);
            chkInput5_12_Bestand.TabIndex = 42;
            chkInput5_12_Bestand.UseVisualStyleBackColor = true;
            chkInput5_12_Bestand.CheckedChanged += new EventHandler(chkInput5_12_Bestand_CheckedChanged);
            // 
            // panel73
            // 
            panel73.Controls.Add(txtInput5_11_Stellungnahme);
            panel73.Location = new Point(643, 1107);
            panel73.Name = "panel73";
            panel73.Size = new Size(250, 103);
            panel73.TabIndex = 17;
            // 
            // txtInput5_11_Stellungnahme
            // 
            txtInput5_11_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_11_Stellungnahme.Location = new Point(10, 10);
            txtInput5_11_Stellungnahme.MaxLength = 3999;
            txtInput5_11_Stellungnahme.Multiline = true;
            txtInput5_11_Stellungnahme.Name = "txtInput5_11_Stellungnahme";
            txtInput5_11_Stellungnahme.Size = new Size(230, 80);
            txtInput5_11_Stellungnahme.TabIndex = 1;
            txtInput5_11_Stellungnahme.DoubleClick += new EventHandler(txtInput5_11_Stellungnahme_DoubleClick);
            // 
            // panel72
            // 
            panel72.Controls.Add(chkInput5_11_Wert);
            panel72.Location = new Point(598, 1107);
            panel72.Name = "panel72";
            panel72.Size = new Size(39, 103);
            panel72.TabIndex = 18;
            // 
            // chkInput5_11_Wert
            // 
            chkInput5_11_Wert.AutoSize = true;
            chkInput5_11_Wert.Location = new Point(12, 10);
            chkInput5_11_Wert.Name = "chkInput5_11_Wert";
            chkInput5_11_Wert.Size = new Size(15, 14);
            chkInput5_11_Wert.TabIndex = 40;
            chkInput5_11_Wert.UseVisualStyleBackColor = true;
            chkInput5_11_Wert.CheckedChanged += new EventHandler(chkInput5_11_Wert_CheckedChanged);
            // 
            // panel71
            // 
            panel71.Controls.Add(chkInput5_11_Vollstaendigkeit);
            panel71.Location = new Point(553, 1107);
            panel71.Name = "panel71";
            panel71.Size = new Size(39, 103);
            panel71.TabIndex = 18;
            // 
            // chkInput5_11_Vollstaendigkeit
            // 
            chkInput5_11_Vollstaendigkeit.AutoSize = true;
            chkInput5_11_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_11_Vollstaendigkeit.Name = "chkInput5_11_Vollstaendigkeit";
            chkInput5_11_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_11_Vollstaendigkeit.TabIndex = 39;
            chkInput5_11_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_11_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_11_Vollstaendigkeit_CheckedChanged);
            // 
            // panel70
            // 
            panel70.Controls.Add(chkInput5_11_Bestand);
            panel70.Location = new Point(508, 1107);
            panel70.Name = "panel70";
            panel70.Size = new Size(39, 103);
            panel70.TabIndex = 18;
            // 
            // chkInput5_11_Bestand
            // 
            chkInput5_11_Bestand.AutoSize = true;
            chkInput5_11_Bestand.Location = new Point(12, 10);
            chkInput5_11_Bestand.Name = "chkInput5_11_Bestand";
            chkInput5_11_Bestand.Size = new Size(15, 14);
            chkInput5_11_Bestand.TabIndex = 38;
            chkInput5_11_Bestand.UseVisualStyleBackColor = true;
            chkInput5_11_Bestand.CheckedChanged += new EventHandler(chkInput5_11_Bestand_CheckedChanged);
            // 
            // panel69
            // 
            panel69.Controls.Add(txtInput5_10_Stellungnahme);
            panel69.Location = new Point(643, 998);
            panel69.Name = "panel69";
            panel69.Size = new Size(250, 103);
            panel69.TabIndex = 16;
            // 
            // txtInput5_10_Stellungnahme
            // 
            txtInput5_10_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_10_Stellungnahme.Location = new Point(10, 10);
            txtInput5_10_Stellungnahme.MaxLength = 3999;
            txtInput5_10_Stellungnahme.Multiline = true;
            txtInput5_10_Stellungnahme.Name = "txtInput5_10_Stellungnahme";
            txtInput5_10_Stellungnahme.Size = new Size(230, 80);
            txtInput5_10_Stellungnahme.TabIndex = 1;
            txtInput5_10_Stellungnahme.DoubleClick += new EventHandler(txtInput5_10_Stellungnahme_DoubleClick);
            // 
            // panel68
            // 
            panel68.Controls.Add(chkInput5_10_Wert);
            panel68.Location = new Point(598, 998);
            panel68.Name = "panel68";
            panel68.Size = new Size(39, 103);
            panel68.TabIndex = 17;
            // 
            // chkInput5_10_Wert
            // 
            chkInput5_10_Wert.AutoSize = true;
            chkInput5_10_Wert.Location = new Point(11, 10);
            chkInput5_10_Wert.Name = "chkInput5_10_Wert";
            chkInput5_10_Wert.Size = new Size(15, 14);
            chkInput5_10_Wert.TabIndex = 36;
            chkInput5_10_Wert.UseVisualStyleBackColor = true;
            chkInput5_10_Wert.CheckedChanged += new EventHandler(chkInput5_10_Wert_CheckedChanged);
            // 
            // panel67
            // 
            panel67.Controls.Add(chkInput5_10_Vollstaendigkeit);
            panel67.Location = new Point(553, 998);
            panel67.Name = "panel67";
            panel67.Size = new Size(39, 103);
            panel67.TabIndex = 17;
            // 
            // chkInput5_10_Vollstaendigkeit
            // 
            chkInput5_10_Vollstaendigkeit.AutoSize = true;
            chkInput5_10_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_10_Vollstaendigkeit.Name = "chkInput5_10_Vollstaendigkeit";
            chkInput5_10_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_10_Vollstaendigkeit.TabIndex = 35;
            chkInput5_10_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_10_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_10_Vollstaendigkeit_CheckedChanged);
            // 
            // panel66
            // 
            panel66.Controls.Add(chkInput5_10_Bestand);
            panel66.Location = new Point(508, 998);
            panel66.Name = "panel66";
            panel66.Size = new Size(39, 103);
            panel66.TabIndex = 17;
            // 
            // chkInput5_10_Bestand
            // 
            chkInput5_10_Bestand.AutoSize = true;
            chkInput5_10_Bestand.Location = new Point(12, 10);
            chkInput5_10_Bestand.Name = "chkInput5_10_Bestand";
            chkInput5_10_Bestand.Size = new Size(15, 14);
            chkInput5_10_Bestand.TabIndex = 34;
            chkInput5_10_Bestand.UseVisualStyleBackColor = true;
            chkInput5_10_Bestand.CheckedChanged += new EventHandler(chkInput5_10_Bestand_CheckedChanged);
            // 
            // panel65
            // 
            panel65.Controls.Add(txtInput5_9_Stellungnahme);
            panel65.Location = new Point(643, 889);
            panel65.Name = "panel65";
            panel65.Size = new Size(250, 103);
            panel65.TabIndex = 15;
            // 
            // txtInput5_9_Stellungnahme
            // 
            txtInput5_9_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_9_Stellungnahme.Location = new Point(10, 10);
            txtInput5_9_Stellungnahme.MaxLength = 3999;
            txtInput5_9_Stellungnahme.Multiline = true;
            txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            txtInput5_9_Stellungnahme.Size = new Size(230, 80);
            txtInput5_9_Stellungnahme.TabIndex = 1;
            txtInput5_9_Stellungnahme.DoubleClick += new EventHandler(txtInput5_9_Stellungnahme_DoubleClick);
            // 
            // panel64
            // 
            panel64.Controls.Add(chkInput5_9_Wert);
            panel64.Location = new Point(598, 889);
            panel64.Name = "panel64";
            panel64.Size = new Size(39, 103);
            panel64.TabIndex = 16;
            // 
            // chkInput5_9_Wert
            // 
            chkInput5_9_Wert.AutoSize = true;
            chkInput5_9_Wert.Location = new Point(11, 10);
            chkInput5_9_Wert.Name = "chkInput5_9_Wert";
            chkInput5_9_Wert.Size = new Size(15, 14);
            chkInput5_9_Wert.TabIndex = 32;
            chkInput5_9_Wert.UseVisualStyleBackColor = true;
            chkInput5_9_Wert.CheckedChanged += new EventHandler(chkInput5_9_Wert_CheckedChanged);
            // 
            // panel63
            // 
            panel63.Controls.Add(chkInput5_9_Vollstaendigkeit);
            panel63.Location = new Point(553, 889);
            panel63.Name = "panel63";
            panel63.Size = new Size(39, 103);
            panel63.TabIndex = 16;
            // 
            // chkInput5_9_Vollstaendigkeit
            // 
            chkInput5_9_Vollstaendigkeit.AutoSize = true;
            chkInput5_9_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_9_Vollstaendigkeit.Name = "chkInput5_9_Vollstaendigkeit";
            chkInput5_9_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_9_Vollstaendigkeit.TabIndex = 31;
            chkInput5_9_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_9_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_9_Vollstaendigkeit_CheckedChanged);
            // 
            // panel62
            // 
            panel62.Controls.Add(chkInput5_9_Bestand);
            panel62.Location = new Point(508, 889);
            panel62.Name = "panel62";
            panel62.Size = new Size(39, 103);
            panel62.TabIndex = 16;
            // 
            // chkInput5_9_Bestand
            // 
            chkInput5_9_Bestand.AutoSize = true;
            chkInput5_9_Bestand.Location = new Point(12, 10);
            chkInput5_9_Bestand.Name = "chkInput5_9_Bestand";
            chkInput5_9_Bestand.Size = new Size(15, 14);
            chkInput5_9_Bestand.TabIndex = 30;
            chkInput5_9_Bestand.UseVisualStyleBackColor = true;
            chkInput5_9_Bestand.CheckedChanged += new EventHandler(chkInput5_9_Bestand_CheckedChanged);
            // 
            // panel61
            // 
            panel61.Controls.Add(txtInput5_8_Stellungnahme);
            panel61.Location = new Point(643, 780);
            panel61.Name = "panel61";
            panel61.Size = new Size(250, 103);
            panel61.TabIndex = 14;
            // 
            // txtInput5_8_Stellungnahme
            // 
            txtInput5_8_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_8_Stellungnahme.Location = new Point(10, 10);
            txtInput5_8_Stellungnahme.MaxLength = 3999;
            txtInput5_8_Stellungnahme.Multiline = true;
            txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            txtInput5_8_Stellungnahme.Size = new Size(230, 80);
            txtInput5_8_Stellungnahme.TabIndex = 1;
            txtInput5_8_Stellungnahme.DoubleClick += new EventHandler(txtInput5_8_Stellungnahme_DoubleClick);
            // 
            // panel60
            // 
            panel60.Controls.Add(chkInput5_8_Wert);
            panel60.Location = new Point(598, 780);
            panel60.Name = "panel60";
            panel60.Size = new Size(39, 103);
            panel60.TabIndex = 15;
            // 
            // chkInput5_8_Wert
            // 
            chkInput5_8_Wert.AutoSize = true;
            chkInput5_8_Wert.Location = new Point(11, 10);
            chkInput5_8_Wert.Name = "chkInput5_8_Wert";
            chkInput5_8_Wert.Size = new Size(15, 14);
            chkInput5_8_Wert.TabIndex = 28;
            chkInput5_8_Wert.UseVisualStyleBackColor = true;
            chkInput5_8_Wert.CheckedChanged += new EventHandler(chkInput5_8_Wert_CheckedChanged);
            // 
            // panel59
            // 
            panel59.Controls.Add(chkInput5_8_Vollstaendigkeit);
            panel59.Location = new Point(553, 780);
            panel59.Name = "panel59";
            panel59.Size = new Size(39, 103);
            panel59.TabIndex = 15;
            // 
            // chkInput5_8_Vollstaendigkeit
            // 
            chkInput5_8_Vollstaendigkeit.AutoSize = true;
            chkInput5_8_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_8_Vollstaendigkeit.Name = "chkInput5_8_Vollstaendigkeit";
            chkInput5_8_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_8_Vollstaendigkeit.TabIndex = 27;
            chkInput5_8_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_8_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_8_Vollstaendigkeit_CheckedChanged);
            // 
            // panel58
            // 
            panel58.Controls.Add(chkInput5_8_Bestand);
            panel58.Location = new Point(508, 780);
            panel58.Name = "panel58";
            panel58.Size = new Size(39, 103);
            panel58.TabIndex = 15;
            // 
            // chkInput5_8_Bestand
            // 
            chkInput5_8_Bestand.AutoSize = true;
            chkInput5_8_Bestand.Location = new Point(12, 10);
            chkInput5_8_Bestand.Name = "chkInput5_8_Bestand";
            chkInput5_8_Bestand.Size = new Size(15, 14);
            chkInput5_8_Bestand.TabIndex = 26;
            chkInput5_8_Bestand.UseVisualStyleBackColor = true;
            chkInput5_8_Bestand.CheckedChanged += new EventHandler(chkInput5_8_Bestand_CheckedChanged);
            // 
            // panel57
            // 
            panel57.Controls.Add(txtInput5_7_Stellungnahme);
            panel57.Location = new Point(643, 650);
            panel57.Name = "panel57";
            panel57.Size = new Size(250, 124);
            panel57.TabIndex = 13;
            // 
            // txtInput5_7_Stellungnahme
            // 
            txtInput5_7_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_7_Stellungnahme.Location = new Point(10, 10);
            txtInput5_7_Stellungnahme.MaxLength = 3999;
            txtInput5_7_Stellungnahme.Multiline = true;
            txtInput5_7_Stellungnahme.Name = "txtInput5_7_Stellungnahme";
            txtInput5_7_Stellungnahme.Size = new Size(230, 80);
            txtInput5_7_Stellungnahme.TabIndex = 1;
            txtInput5_7_Stellungnahme.DoubleClick += new EventHandler(txtInput5_7_Stellungnahme_DoubleClick);
            // 
            // panel56
            // 
            panel56.Controls.Add(chkInput5_7_Wert);
            panel56.Location = new Point(598, 650);
            panel56.Name = "panel56";
            panel56.Size = new Size(39, 124);
            panel56.TabIndex = 14;
            // 
            // chkInput5_7_Wert
            // 
            chkInput5_7_Wert.AutoSize = true;
            chkInput5_7_Wert.Location = new Point(12, 10);
            chkInput5_7_Wert.Name = "chkInput5_7_Wert";
            chkInput5_7_Wert.Size = new Size(15, 14);
            chkInput5_7_Wert.TabIndex = 24;
            chkInput5_7_Wert.UseVisualStyleBackColor = true;
            chkInput5_7_Wert.CheckedChanged += new EventHandler(chkInput5_7_Wert_CheckedChanged);
            // 
            // panel55
            // 
            panel55.Controls.Add(chkInput5_7_Vollstaendigkeit);
            panel55.Location = new Point(553, 650);
            panel55.Name = "panel55";
            panel55.Size = new Size(39, 124);
            panel55.TabIndex = 14;
            // 
            // chkInput5_7_Vollstaendigkeit
            // 
            chkInput5_7_Vollstaendigkeit.AutoSize = true;
            chkInput5_7_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_7_Vollstaendigkeit.Name = "chkInput5_7_Vollstaendigkeit";
            chkInput5_7_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_7_Vollstaendigkeit.TabIndex = 23;
            chkInput5_7_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_7_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_7_Vollstaendigkeit_CheckedChanged);
            // 
            // panel54
            // 
            panel54.Controls.Add(chkInput5_7_Bestand);
            panel54.Location = new Point(508, 650);
            panel54.Name = "panel54";
            panel54.Size = new Size(39, 124);
            panel54.TabIndex = 14;
            // 
            // chkInput5_7_Bestand
            // 
            chkInput5_7_Bestand.AutoSize = true;
            chkInput5_7_Bestand.Location = new Point(12, 10);
            chkInput5_7_Bestand.Name = "chkInput5_7_Bestand";
            chkInput5_7_Bestand.Size = new Size(15, 14);
            chkInput5_7_Bestand.TabIndex = 22;
            chkInput5_7_Bestand.UseVisualStyleBackColor = true;
            chkInput5_7_Bestand.CheckedChanged += new EventHandler(chkInput5_7_Bestand_CheckedChanged);
            // 
            // panel53
            // 
            panel53.Controls.Add(txtInput5_6_Stellungnahme);
            panel53.Location = new Point(643, 520);
            panel53.Name = "panel53";
            panel53.Size = new Size(250, 124);
            panel53.TabIndex = 12;
            // 
            // txtInput5_6_Stellungnahme
            // 
            txtInput5_6_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_6_Stellungnahme.Location = new Point(10, 10);
            txtInput5_6_Stellungnahme.MaxLength = 3999;
            txtInput5_6_Stellungnahme.Multiline = true;
            txtInput5_6_Stellungnahme.Name = "txtInput5_6_Stellungnahme";
            txtInput5_6_Stellungnahme.Size = new Size(230, 80);
            txtInput5_6_Stellungnahme.TabIndex = 1;
            txtInput5_6_Stellungnahme.DoubleClick += new EventHandler(txtInput5_6_Stellungnahme_DoubleClick);
            // 
            // panel52
            // 
            panel52.Controls.Add(chkInput5_6_Wert);
            panel52.Location = new Point(598, 520);
            panel52.Name = "panel52";
            panel52.Size = new Size(39, 124);
            panel52.TabIndex = 11;
            // 
            // chkInput5_6_Wert
            // 
            chkInput5_6_Wert.AutoSize = true;
            chkInput5_6_Wert.Location = new Point(11, 10);
            chkInput5_6_Wert.Name = "chkInput5_6_Wert";
            chkInput5_6_Wert.Size = new Size(15, 14);
            chkInput5_6_Wert.TabIndex = 20;
            chkInput5_6_Wert.UseVisualStyleBackColor = true;
            chkInput5_6_Wert.CheckedChanged += new EventHandler(chkInput5_6_Wert_CheckedChanged);
            // 
            // panel51
            // 
            panel51.Controls.Add(chkInput5_6_Vollstaendigkeit);
            panel51.Location = new Point(553, 520);
            panel51.Name = "panel51";
            panel51.Size = new Size(39, 124);
            panel51.TabIndex = 11;
            // 
            // chkInput5_6_Vollstaendigkeit
            // 
            chkInput5_6_Vollstaendigkeit.AutoSize = true;
            chkInput5_6_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_6_Vollstaendigkeit.Name = "chkInput5_6_Vollstaendigkeit";
            chkInput5_6_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_6_Vollstaendigkeit.TabIndex = 19;
            chkInput5_6_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_6_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_6_Vollstaendigkeit_CheckedChanged);
            // 
            // panel50
            // 
            panel50.Controls.Add(chkInput5_6_Bestand);
            panel50.Location = new Point(508, 520);
            panel50.Name = "panel50";
            panel50.Size = new Size(39, 124);
            panel50.TabIndex = 11;
            // 
            // chkInput5_6_Bestand
            // 
            chkInput5_6_Bestand.AutoSize = true;
            chkInput5_6_Bestand.Location = new Point(12, 10);
            chkInput5_6_Bestand.Name = "chkInput5_6_Bestand";
            chkInput5_6_Bestand.Size = new Size(15, 14);
            chkInput5_6_Bestand.TabIndex = 18;
            chkInput5_6_Bestand.UseVisualStyleBackColor = true;
            chkInput5_6_Bestand.CheckedChanged += new EventHandler(chkInput5_6_Bestand_CheckedChanged);
            // 
            // panel49
            // 
            panel49.Controls.Add(label77);
            panel49.Location = new Point(598, 341);
            panel49.Name = "panel49";
            panel49.Size = new Size(39, 69);
            panel49.TabIndex = 8;
            // 
            // label77
            // 
            label77.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label77.Location = new Point(1, 3);
            label77.Name = "label77";
            label77.Size = new Size(34, 58);
            label77.TabIndex = 4;
            label77.Text = "Be- wer- tung";
            label77.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel48
            // 
            panel48.Controls.Add(label76);
            panel48.Location = new Point(553, 341);
            panel48.Name = "panel48";
            panel48.Size = new Size(39, 69);
            panel48.TabIndex = 8;
            // 
            // label76
            // 
            label76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label76.Location = new Point(1, 3);
            label76.Name = "label76";
            label76.Size = new Size(34, 58);
            label76.TabIndex = 3;
            label76.Text = "Voll- stän-dig- keit";
            label76.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel47
            // 
            panel47.Controls.Add(label75);
            panel47.Location = new Point(508, 341);
            panel47.Name = "panel47";
            panel47.Size = new Size(39, 69);
            panel47.TabIndex = 8;
            // 
            // label75
            // 
            label75.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label75.Location = new Point(1, 3);
            label75.Name = "label75";
            label75.Size = new Size(34, 58);
            label75.TabIndex = 2;
            label75.Text = "Be- stand";
            label75.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel46
            // 
            panel46.Controls.Add(label73);
            panel46.Location = new Point(643, 277);
            panel46.Margin = new Padding(3, 3, 3, 0);
            panel46.Name = "panel46";
            panel46.Size = new Size(250, 61);
            panel46.TabIndex = 36;
            // 
            // label73
            // 
            label73.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label73.Location = new Point(1, 3);
            label73.Name = "label73";
            label73.Size = new Size(244, 45);
            label73.TabIndex = 0;
            label73.Text = "Stellungnahme und AP-Verweis";
            label73.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel45
            // 
            tblLayout1.SetColumnSpan(panel45, 4);
            panel45.Controls.Add(label1);
            panel45.Controls.Add(lbl4_1_3_c);
            panel45.Location = new Point(463, 277);
            panel45.Margin = new Padding(3, 3, 3, 0);
            panel45.Name = "panel45";
            panel45.Size = new Size(174, 61);
            panel45.TabIndex = 36;
            // 
            // label1
            // 
            label1.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(1, 39);
            label1.Name = "label1";
            label1.Size = new Size(160, 20);
            label1.TabIndex = 1;
            label1.Text = "Prüfungsziele";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl4_1_3_c
            // 
            lbl4_1_3_c.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_3_c.Location = new Point(1, 3);
            lbl4_1_3_c.Name = "lbl4_1_3_c";
            lbl4_1_3_c.Size = new Size(168, 45);
            lbl4_1_3_c.TabIndex = 0;
            lbl4_1_3_c.Text = "Risikobeurteilung im Detail";
            lbl4_1_3_c.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            panel44.Controls.Add(lbl4_1_3_b);
            panel44.Location = new Point(303, 277);
            panel44.Margin = new Padding(3, 3, 3, 0);
            panel44.Name = "panel44";
            panel44.Size = new Size(154, 61);
            panel44.TabIndex = 35;
            // 
            // lbl4_1_3_b
            // 
            lbl4_1_3_b.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_3_b.Location = new Point(1, 3);
            lbl4_1_3_b.Name = "lbl4_1_3_b";
            lbl4_1_3_b.Size = new Size(150, 45);
            lbl4_1_3_b.TabIndex = 0;
            lbl4_1_3_b.Text = "Risikobeurteilung";
            lbl4_1_3_b.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            panel43.Controls.Add(chkInput5_5_Wert);
            panel43.Location = new Point(598, 416);
            panel43.Name = "panel43";
            panel43.Size = new Size(39, 98);
            panel43.TabIndex = 12;
            // 
            // chkInput5_5_Wert
            // 
            chkInput5_5_Wert.AutoSize = true;
            chkInput5_5_Wert.Location = new Point(12, 10);
            chkInput5_5_Wert.Name = "chkInput5_5_Wert";
            chkInput5_5_Wert.Size = new Size(15, 14);
            chkInput5_5_Wert.TabIndex = 19;
            chkInput5_5_Wert.UseVisualStyleBackColor = true;
            chkInput5_5_Wert.CheckedChanged += new EventHandler(chkInput5_5_Wert_CheckedChanged);
            // 
            // panel42
            // 
            panel42.Controls.Add(chkInput5_5_Vollstaendigkeit);
            panel42.Location = new Point(553, 416);
            panel42.Name = "panel42";
            panel42.Size = new Size(39, 98);
            panel42.TabIndex = 12;
            // 
            // chkInput5_5_Vollstaendigkeit
            // 
            chkInput5_5_Vollstaendigkeit.AutoSize = true;
            chkInput5_5_Vollstaendigkeit.Location = new Point(12, 10);
            chkInput5_5_Vollstaendigkeit.Name = "chkInput5_5_Vollstaendigkeit";
            chkInput5_5_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_5_Vollstaendigkeit.TabIndex = 18;
            chkInput5_5_Vollstaendigkeit.UseVisualStyleBackColor = true;
            chkInput5_5_Vollstaendigkeit.CheckedChanged += new EventHandler(chkInput5_5_Vollstaendigkeit_CheckedChanged);
            // 
            // panel41
            // 
            panel41.Controls.Add(chkInput5_5_Bestand);
            panel41.Location = new Point(508, 416);
            panel41.Name = "panel41";
            panel41.Size = new Size(39, 98);
            panel41.TabIndex = 11;
            // 
            // chkInput5_5_Bestand
            // 
            chkInput5_5_Bestand.AutoSize = true;
            chkInput5_5_Bestand.Location = new Point(12, 10);
            chkInput5_5_Bestand.Name = "chkInput5_5_Bestand";
            chkInput5_5_Bestand.Size = new Size(15, 14);
            chkInput5_5_Bestand.TabIndex = 17;
            chkInput5_5_Bestand.UseVisualStyleBackColor = true;
            chkInput5_5_Bestand.CheckedChanged += new EventHandler(chkInput5_5_Bestand_CheckedChanged);
            // 
            // panel40
            // 
            panel40.Controls.Add(txtInput5_5_Stellungnahme);
            panel40.Location = new Point(643, 416);
            panel40.Name = "panel40";
            panel40.Size = new Size(250, 98);
            panel40.TabIndex = 11;
            // 
            // txtInput5_5_Stellungnahme
            // 
            txtInput5_5_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput5_5_Stellungnahme.Location = new Point(10, 10);
            txtInput5_5_Stellungnahme.MaxLength = 3999;
            txtInput5_5_Stellungnahme.Multiline = true;
            txtInput5_5_Stellungnahme.Name = "txtInput5_5_Stellungnahme";
            txtInput5_5_Stellungnahme.Size = new Size(230, 80);
            txtInput5_5_Stellungnahme.TabIndex = 1;
            txtInput5_5_Stellungnahme.DoubleClick += new EventHandler(txtInput5_5_Stellungnahme_DoubleClick);
            // 
            // panel39
            // 
            panel39.Location = new Point(643, 338);
            panel39.Margin = new Padding(3, 0, 3, 3);
            panel39.Name = "panel39";
            panel39.Size = new Size(250, 72);
            panel39.TabIndex = 8;
            // 
            // panel34
            // 
            tblLayout1.SetColumnSpan(panel34, 7);
            panel34.Controls.Add(label68);
            panel34.Controls.Add(label69);
            panel34.Location = new Point(3, 1652);
            panel34.Name = "panel34";
            panel34.Size = new Size(890, 93);
            panel34.TabIndex = 32;
            // 
            // label68
            // 
            label68.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label68.Location = new Point(10, 30);
            label68.Name = "label68";
            label68.Size = new Size(870, 56);
            label68.TabIndex = 0;
            label68.Text = resources.GetString("label68.Text");
            // 
            // label69
            // 
            label69.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label69.Location = new Point(10, 10);
            label69.Name = "label69";
            label69.Size = new Size(86, 22);
            label69.TabIndex = 0;
            label69.Text = "Folge:";
            // 
            // panel33
            // 
            tblLayout1.SetColumnSpan(panel33, 7);
            panel33.Controls.Add(chkInput5_14_Bewertung);
            panel33.Controls.Add(label64);
            panel33.Controls.Add(chkInput5_14_Vollstaendigkeit);
            panel33.Controls.Add(label65);
            panel33.Controls.Add(chkInput5_14_Bestand);
            panel33.Controls.Add(label5);
            panel33.Controls.Add(label2);
            panel33.Controls.Add(chkInput5_14_Ausweis);
            panel33.Controls.Add(label3);
            panel33.Controls.Add(label4);
            panel33.Location = new Point(3, 1456);
            panel33.Margin = new Padding(3, 25, 3, 3);
            panel33.Name = "panel33";
            panel33.Size = new Size(890, 190);
            panel33.TabIndex = 31;
            // 
            // chkInput5_14_Bewertung
            // 
            chkInput5_14_Bewertung.AutoCheck = false;
            chkInput5_14_Bewertung.AutoSize = true;
            chkInput5_14_Bewertung.Location = new Point(502, 155);
            chkInput5_14_Bewertung.Name = "chkInput5_14_Bewertung";
            chkInput5_14_Bewertung.Size = new Size(15, 14);
            chkInput5_14_Bewertung.TabIndex = 31;
            chkInput5_14_Bewertung.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            label64.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label64.Location = new Point(10, 30);
            label64.Name = "label64";
            label64.Size = new Size(870, 34);
            label64.TabIndex = 0;
            label64.Text = "Das - bei den oben genannten Fragen festgestellte - hohe oder sehr hohe inhärente Risiko bezieht sich auf die folgenden Prüfungsziele:";
            // 
            // chkInput5_14_Vollstaendigkeit
            // 
            chkInput5_14_Vollstaendigkeit.AutoCheck = false;
            chkInput5_14_Vollstaendigkeit.AutoSize = true;
            chkInput5_14_Vollstaendigkeit.Location = new Point(502, 125);
            chkInput5_14_Vollstaendigkeit.Name = "chkInput5_14_Vollstaendigkeit";
            chkInput5_14_Vollstaendigkeit.Size = new Size(15, 14);
            chkInput5_14_Vollstaendigkeit.TabIndex = 30;
            chkInput5_14_Vollstaendigkeit.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            label65.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label65.Location = new Point(10, 10);
            label65.Name = "label65";
            label65.Size = new Size(86, 22);
            label65.TabIndex = 0;
            label65.Text = "Ergebnis:";
            // 
            // chkInput5_14_Bestand
            // 
            chkInput5_14_Bestand.AutoCheck = false;
            chkInput5_14_Bestand.AutoSize = true;
            chkInput5_14_Bestand.Location = new Point(502, 95);
            chkInput5_14_Bestand.Name = "chkInput5_14_Bestand";
            chkInput5_14_Bestand.Size = new Size(15, 14);
            chkInput5_14_Bestand.TabIndex = 29;
            chkInput5_14_Bestand.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.Location = new Point(374, 65);
            label5.Name = "label5";
            label5.Size = new Size(60, 16);
            label5.TabIndex = 24;
            label5.Text = "Ausweis";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(374, 155);
            label2.Name = "label2";
            label2.Size = new Size(77, 16);
            label2.TabIndex = 28;
            label2.Text = "Bewertung";
            // 
            // chkInput5_14_Ausweis
            // 
            chkInput5_14_Ausweis.AutoCheck = false;
            chkInput5_14_Ausweis.AutoSize = true;
            chkInput5_14_Ausweis.Location = new Point(502, 65);
            chkInput5_14_Ausweis.Name = "chkInput5_14_Ausweis";
            chkInput5_14_Ausweis.Size = new Size(15, 14);
            chkInput5_14_Ausweis.TabIndex = 25;
            chkInput5_14_Ausweis.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.Location = new Point(374, 125);
            label3.Name = "label3";
            label3.Size = new Size(102, 16);
            label3.TabIndex = 27;
            label3.Text = "Vollständigkeit";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.Location = new Point(374, 95);
            label4.Name = "label4";
            label4.Size = new Size(59, 16);
            label4.TabIndex = 26;
            label4.Text = "Bestand";
            // 
            // panel32
            // 
            panel32.Controls.Add(chkInput5_13_Ausweis);
            panel32.Location = new Point(463, 1325);
            panel32.Name = "panel32";
            panel32.Size = new Size(39, 103);
            panel32.TabIndex = 20;
            // 
            // chkInput5_13_Ausweis
            // 
            chkInput5_13_Ausweis.AutoSize = true;
            chkInput5_13_Ausweis.Location = new Point(12, 10);
            chkInput5_13_Ausweis.Name = "chkInput5_13_Ausweis";
            chkInput5_13_Ausweis.Size = new Size(15, 14);
            chkInput5_13_Ausweis.TabIndex = 45;
            chkInput5_13_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_13_Ausweis.CheckedChanged += new EventHandler(chkInput5_13_Ausweis_CheckedChanged);
            // 
            // panel31
            // 
            panel31.Controls.Add(chkInput5_13_SehrHoch);
            panel31.Controls.Add(chkInput5_13_Hoch);
            panel31.Controls.Add(chkInput5_13_Gering);
            panel31.Controls.Add(label55);
            panel31.Controls.Add(label56);
            panel31.Controls.Add(label57);
            panel31.Controls.Add(chkInput5_13_Unbedeutend);
            panel31.Controls.Add(label58);
            panel31.Location = new Point(303, 1325);
            panel31.Name = "panel31";
            panel31.Size = new Size(154, 103);
            panel31.TabIndex = 30;
            // 
            // chkInput5_13_SehrHoch
            // 
            chkInput5_13_SehrHoch.AutoCheck = false;
            chkInput5_13_SehrHoch.AutoSize = true;
            chkInput5_13_SehrHoch.Location = new Point(100, 70);
            chkInput5_13_SehrHoch.Name = "chkInput5_13_SehrHoch";
            chkInput5_13_SehrHoch.Size = new Size(15, 14);
            chkInput5_13_SehrHoch.TabIndex = 23;
            chkInput5_13_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_13_SehrHoch.CheckedChanged += new EventHandler(chkInput5_13_SehrHoch_CheckedChanged);
            // 
            // chkInput5_13_Hoch
            // 
            chkInput5_13_Hoch.AutoCheck = false;
            chkInput5_13_Hoch.AutoSize = true;
            chkInput5_13_Hoch.Location = new Point(100, 50);
            chkInput5_13_Hoch.Name = "chkInput5_13_Hoch";
            chkInput5_13_Hoch.Size = new Size(15, 14);
            chkInput5_13_Hoch.TabIndex = 22;
            chkInput5_13_Hoch.UseVisualStyleBackColor = true;
            chkInput5_13_Hoch.CheckedChanged += new EventHandler(chkInput5_13_Hoch_CheckedChanged);
            // 
            // chkInput5_13_Gering
            // 
            chkInput5_13_Gering.AutoCheck = false;
            chkInput5_13_Gering.AutoSize = true;
            chkInput5_13_Gering.Location = new Point(100, 30);
            chkInput5_13_Gering.Name = "chkInput5_13_Gering";
            chkInput5_13_Gering.Size = new Size(15, 14);
            chkInput5_13_Gering.TabIndex = 21;
            chkInput5_13_Gering.UseVisualStyleBackColor = true;
            chkInput5_13_Gering.CheckedChanged += new EventHandler(chkInput5_13_Gering_CheckedChanged);
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label55.Location = new Point(10, 70);
            label55.Name = "label55";
            label55.Size = new Size(56, 14);
            label55.TabIndex = 20;
            label55.Text = "sehr hoch";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label56.Location = new Point(10, 50);
            label56.Name = "label56";
            label56.Size = new Size(31, 14);
            label56.TabIndex = 19;
            label56.Text = "hoch";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label57.Location = new Point(10, 30);
            label57.Name = "label57";
            label57.Size = new Size(37, 14);
            label57.TabIndex = 18;
            label57.Text = "gering";
            // 
            // chkInput5_13_Unbedeutend
            // 
            chkInput5_13_Unbedeutend.AutoCheck = false;
            chkInput5_13_Unbedeutend.AutoSize = true;
            chkInput5_13_Unbedeutend.Location = new Point(100, 10);
            chkInput5_13_Unbedeutend.Name = "chkInput5_13_Unbedeutend";
            chkInput5_13_Unbedeutend.Size = new Size(15, 14);
            chkInput5_13_Unbedeutend.TabIndex = 17;
            chkInput5_13_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_13_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_13_Unbedeutend_CheckedChanged);
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label58.Location = new Point(10, 10);
            label58.Name = "label58";
            label58.Size = new Size(70, 14);
            label58.TabIndex = 16;
            label58.Text = "unbedeutend";
            // 
            // panel30
            // 
            panel30.Controls.Add(label49);
            panel30.Location = new Point(3, 1325);
            panel30.Name = "panel30";
            panel30.Size = new Size(294, 103);
            panel30.TabIndex = 18;
            // 
            // label49
            // 
            label49.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label49.Location = new Point(10, 10);
            label49.Name = "label49";
            label49.Size = new Size(268, 54);
            label49.TabIndex = 2;
            label49.Text = "Ergeben sich Risiken aus Auffälligkeiten im absoluten Vergleich zum Vorjahr?";
            // 
            // panel29
            // 
            panel29.Controls.Add(chkInput5_12_Ausweis);
            panel29.Location = new Point(463, 1216);
            panel29.Name = "panel29";
            panel29.Size = new Size(39, 103);
            panel29.TabIndex = 19;
            // 
            // chkInput5_12_Ausweis
            // 
            chkInput5_12_Ausweis.AutoSize = true;
            chkInput5_12_Ausweis.Location = new Point(12, 10);
            chkInput5_12_Ausweis.Name = "chkInput5_12_Ausweis";
            chkInput5_12_Ausweis.Size = new Size(15, 14);
            chkInput5_12_Ausweis.TabIndex = 41;
            chkInput5_12_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_12_Ausweis.CheckedChanged += new EventHandler(chkInput5_12_Ausweis_CheckedChanged);
            // 
            // panel28
            // 
            panel28.Controls.Add(chkInput5_12_SehrHoch);
            panel28.Controls.Add(chkInput5_12_Hoch);
            panel28.Controls.Add(chkInput5_12_Gering);
            panel28.Controls.Add(label51);
            panel28.Controls.Add(label52);
            panel28.Controls.Add(label53);
            panel28.Controls.Add(chkInput5_12_Unbedeutend);
            panel28.Controls.Add(label54);
            panel28.Location = new Point(303, 1216);
            panel28.Name = "panel28";
            panel28.Size = new Size(154, 103);
            panel28.TabIndex = 29;
            // 
            // chkInput5_12_SehrHoch
            // 
            chkInput5_12_SehrHoch.AutoCheck = false;
            chkInput5_12_SehrHoch.AutoSize = true;
            chkInput5_12_SehrHoch.Location = new Point(100, 70);
            chkInput5_12_SehrHoch.Name = "chkInput5_12_SehrHoch";
            chkInput5_12_SehrHoch.Size = new Size(15, 14);
            chkInput5_12_SehrHoch.TabIndex = 23;
            chkInput5_12_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_12_SehrHoch.CheckedChanged += new EventHandler(chkInput5_12_SehrHoch_CheckedChanged);
            // 
            // chkInput5_12_Hoch
            // 
            chkInput5_12_Hoch.AutoCheck = false;
            chkInput5_12_Hoch.AutoSize = true;
            chkInput5_12_Hoch.Location = new Point(100, 50);
            chkInput5_12_Hoch.Name = "chkInput5_12_Hoch";
            chkInput5_12_Hoch.Size = new Size(15, 14);
            chkInput5_12_Hoch.TabIndex = 22;
            chkInput5_12_Hoch.UseVisualStyleBackColor = true;
            chkInput5_12_Hoch.CheckedChanged += new EventHandler(chkInput5_12_Hoch_CheckedChanged);
            // 
            // chkInput5_12_Gering
            // 
            chkInput5_12_Gering.AutoCheck = false;
            chkInput5_12_Gering.AutoSize = true;
            chkInput5_12_Gering.Location = new Point(100, 30);
            chkInput5_12_Gering.Name = "chkInput5_12_Gering";
            chkInput5_12_Gering.Size = new Size(15, 14);
            chkInput5_12_Gering.TabIndex = 21;
            chkInput5_12_Gering.UseVisualStyleBackColor = true;
            chkInput5_12_Gering.CheckedChanged += new EventHandler(chkInput5_12_Gering_CheckedChanged);
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label51.Location = new Point(10, 70);
            label51.Name = "label51";
            label51.Size = new Size(56, 14);
            label51.TabIndex = 20;
            label51.Text = "sehr hoch";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label52.Location = new Point(10, 50);
            label52.Name = "label52";
            label52.Size = new Size(31, 14);
            label52.TabIndex = 19;
            label52.Text = "hoch";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label53.Location = new Point(10, 30);
            label53.Name = "label53";
            label53.Size = new Size(37, 14);
            label53.TabIndex = 18;
            label53.Text = "gering";
            // 
            // chkInput5_12_Unbedeutend
            // 
            chkInput5_12_Unbedeutend.AutoCheck = false;
            chkInput5_12_Unbedeutend.AutoSize = true;
            chkInput5_12_Unbedeutend.Location = new Point(100, 10);
            chkInput5_12_Unbedeutend.Name = "chkInput5_12_Unbedeutend";
            chkInput5_12_Unbedeutend.Size = new Size(15, 14);
            chkInput5_12_Unbedeutend.TabIndex = 17;
            chkInput5_12_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_12_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_12_Unbedeutend_CheckedChanged);
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label54.Location = new Point(10, 10);
            label54.Name = "label54";
            label54.Size = new Size(70, 14);
            label54.TabIndex = 16;
            label54.Text = "unbedeutend";
            // 
            // panel27
            // 
            panel27.Controls.Add(label50);
            panel27.Location = new Point(3, 1216);
            panel27.Name = "panel27";
            panel27.Size = new Size(294, 103);
            panel27.TabIndex = 17;
            // 
            // label50
            // 
            label50.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label50.Location = new Point(10, 10);
            label50.Name = "label50";
            label50.Size = new Size(268, 74);
            label50.TabIndex = 2;
            label50.Text = "Ergeben sich Risiken aus dem Umstand, dass die für dieses Prüffeld zuständigen Mitarbeiter nicht über die erforderliche fachliche Kompetenz verfügen?";
            // 
            // panel26
            // 
            panel26.Controls.Add(chkInput5_11_Ausweis);
            panel26.Location = new Point(463, 1107);
            panel26.Name = "panel26";
            panel26.Size = new Size(39, 103);
            panel26.TabIndex = 18;
            // 
            // chkInput5_11_Ausweis
            // 
            chkInput5_11_Ausweis.AutoSize = true;
            chkInput5_11_Ausweis.Location = new Point(12, 10);
            chkInput5_11_Ausweis.Name = "chkInput5_11_Ausweis";
            chkInput5_11_Ausweis.Size = new Size(15, 14);
            chkInput5_11_Ausweis.TabIndex = 37;
            chkInput5_11_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_11_Ausweis.CheckedChanged += new EventHandler(chkInput5_11_Ausweis_CheckedChanged);
            // 
            // panel25
            // 
            panel25.Controls.Add(chkInput5_11_SehrHoch);
            panel25.Controls.Add(chkInput5_11_Hoch);
            panel25.Controls.Add(chkInput5_11_Gering);
            panel25.Controls.Add(label45);
            panel25.Controls.Add(label46);
            panel25.Controls.Add(label47);
            panel25.Controls.Add(chkInput5_11_Unbedeutend);
            panel25.Controls.Add(label48);
            panel25.Location = new Point(303, 1107);
            panel25.Name = "panel25";
            panel25.Size = new Size(154, 103);
            panel25.TabIndex = 28;
            // 
            // chkInput5_11_SehrHoch
            // 
            chkInput5_11_SehrHoch.AutoCheck = false;
            chkInput5_11_SehrHoch.AutoSize = true;
            chkInput5_11_SehrHoch.Location = new Point(100, 70);
            chkInput5_11_SehrHoch.Name = "chkInput5_11_SehrHoch";
            chkInput5_11_SehrHoch.Size = new Size(15, 14);
            chkInput5_11_SehrHoch.TabIndex = 23;
            chkInput5_11_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_11_SehrHoch.CheckedChanged += new EventHandler(chkInput5_11_SehrHoch_CheckedChanged);
            // 
            // chkInput5_11_Hoch
            // 
            chkInput5_11_Hoch.AutoCheck = false;
            chkInput5_11_Hoch.AutoSize = true;
            chkInput5_11_Hoch.Location = new Point(100, 50);
            chkInput5_11_Hoch.Name = "chkInput5_11_Hoch";
            chkInput5_11_Hoch.Size = new Size(15, 14);
            chkInput5_11_Hoch.TabIndex = 22;
            chkInput5_11_Hoch.UseVisualStyleBackColor = true;
            chkInput5_11_Hoch.CheckedChanged += new EventHandler(chkInput5_11_Hoch_CheckedChanged);
            // 
            // chkInput5_11_Gering
            // 
            chkInput5_11_Gering.AutoCheck = false;
            chkInput5_11_Gering.AutoSize = true;
            chkInput5_11_Gering.Location = new Point(100, 30);
            chkInput5_11_Gering.Name = "chkInput5_11_Gering";
            chkInput5_11_Gering.Size = new Size(15, 14);
            chkInput5_11_Gering.TabIndex = 21;
            chkInput5_11_Gering.UseVisualStyleBackColor = true;
            chkInput5_11_Gering.CheckedChanged += new EventHandler(chkInput5_11_Gering_CheckedChanged);
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label45.Location = new Point(10, 70);
            label45.Name = "label45";
            label45.Size = new Size(56, 14);
            label45.TabIndex = 20;
            label45.Text = "sehr hoch";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label46.Location = new Point(10, 50);
            label46.Name = "label46";
            label46.Size = new Size(31, 14);
            label46.TabIndex = 19;
            label46.Text = "hoch";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label47.Location = new Point(10, 30);
            label47.Name = "label47";
            label47.Size = new Size(37, 14);
            label47.TabIndex = 18;
            label47.Text = "gering";
            // 
            // chkInput5_11_Unbedeutend
            // 
            chkInput5_11_Unbedeutend.AutoCheck = false;
            chkInput5_11_Unbedeutend.AutoSize = true;
            chkInput5_11_Unbedeutend.Location = new Point(100, 10);
            chkInput5_11_Unbedeutend.Name = "chkInput5_11_Unbedeutend";
            chkInput5_11_Unbedeutend.Size = new Size(15, 14);
            chkInput5_11_Unbedeutend.TabIndex = 17;
            chkInput5_11_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_11_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_11_Unbedeutend_CheckedChanged);
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label48.Location = new Point(10, 10);
            label48.Name = "label48";
            label48.Size = new Size(70, 14);
            label48.TabIndex = 16;
            label48.Text = "unbedeutend";
            // 
            // panel24
            // 
            panel24.Controls.Add(label40);
            panel24.Location = new Point(3, 1107);
            panel24.Name = "panel24";
            panel24.Size = new Size(294, 103);
            panel24.TabIndex = 16;
            // 
            // label40
            // 
            label40.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label40.Location = new Point(10, 10);
            label40.Name = "label40";
            label40.Size = new Size(268, 74);
            label40.TabIndex = 2;
            label40.Text = "Ergeben sich Risiken aus Geschäftsvorfällen, die bedeutsame Routinetransaktionen darstellen und IT-gestützt erfasst und verarbeitet werden?";
            // 
            // panel23
            // 
            panel23.Controls.Add(chkInput5_10_Ausweis);
            panel23.Location = new Point(463, 998);
            panel23.Name = "panel23";
            panel23.Size = new Size(39, 103);
            panel23.TabIndex = 17;
            // 
            // chkInput5_10_Ausweis
            // 
            chkInput5_10_Ausweis.AutoSize = true;
            chkInput5_10_Ausweis.Location = new Point(12, 10);
            chkInput5_10_Ausweis.Name = "chkInput5_10_Ausweis";
            chkInput5_10_Ausweis.Size = new Size(15, 14);
            chkInput5_10_Ausweis.TabIndex = 33;
            chkInput5_10_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_10_Ausweis.CheckedChanged += new EventHandler(chkInput5_10_Ausweis_CheckedChanged);
            // 
            // panel22
            // 
            panel22.Controls.Add(chkInput5_10_SehrHoch);
            panel22.Controls.Add(chkInput5_10_Hoch);
            panel22.Controls.Add(chkInput5_10_Gering);
            panel22.Controls.Add(label35);
            panel22.Controls.Add(label36);
            panel22.Controls.Add(label37);
            panel22.Controls.Add(chkInput5_10_Unbedeutend);
            panel22.Controls.Add(label38);
            panel22.Location = new Point(303, 998);
            panel22.Name = "panel22";
            panel22.Size = new Size(154, 103);
            panel22.TabIndex = 27;
            // 
            // chkInput5_10_SehrHoch
            // 
            chkInput5_10_SehrHoch.AutoCheck = false;
            chkInput5_10_SehrHoch.AutoSize = true;
            chkInput5_10_SehrHoch.Location = new Point(100, 70);
            chkInput5_10_SehrHoch.Name = "chkInput5_10_SehrHoch";
            chkInput5_10_SehrHoch.Size = new Size(15, 14);
            chkInput5_10_SehrHoch.TabIndex = 23;
            chkInput5_10_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_10_SehrHoch.CheckedChanged += new EventHandler(chkInput5_10_SehrHoch_CheckedChanged);
            // 
            // chkInput5_10_Hoch
            // 
            chkInput5_10_Hoch.AutoCheck = false;
            chkInput5_10_Hoch.AutoSize = true;
            chkInput5_10_Hoch.Location = new Point(100, 50);
            chkInput5_10_Hoch.Name = "chkInput5_10_Hoch";
            chkInput5_10_Hoch.Size = new Size(15, 14);
            chkInput5_10_Hoch.TabIndex = 22;
            chkInput5_10_Hoch.UseVisualStyleBackColor = true;
            chkInput5_10_Hoch.CheckedChanged += new EventHandler(chkInput5_10_Hoch_CheckedChanged);
            // 
            // chkInput5_10_Gering
            // 
            chkInput5_10_Gering.AutoCheck = false;
            chkInput5_10_Gering.AutoSize = true;
            chkInput5_10_Gering.Location = new Point(100, 30);
            chkInput5_10_Gering.Name = "chkInput5_10_Gering";
            chkInput5_10_Gering.Size = new Size(15, 14);
            chkInput5_10_Gering.TabIndex = 21;
            chkInput5_10_Gering.UseVisualStyleBackColor = true;
            chkInput5_10_Gering.CheckedChanged += new EventHandler(chkInput5_10_Gering_CheckedChanged);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(10, 70);
            label35.Name = "label35";
            label35.Size = new Size(56, 14);
            label35.TabIndex = 20;
            label35.Text = "sehr hoch";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(10, 50);
            label36.Name = "label36";
            label36.Size = new Size(31, 14);
            label36.TabIndex = 19;
            label36.Text = "hoch";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(10, 30);
            label37.Name = "label37";
            label37.Size = new Size(37, 14);
            label37.TabIndex = 18;
            label37.Text = "gering";
            // 
            // chkInput5_10_Unbedeutend
            // 
            chkInput5_10_Unbedeutend.AutoCheck = false;
            chkInput5_10_Unbedeutend.AutoSize = true;
            chkInput5_10_Unbedeutend.Location = new Point(100, 10);
            chkInput5_10_Unbedeutend.Name = "chkInput5_10_Unbedeutend";
            chkInput5_10_Unbedeutend.Size = new Size(15, 14);
            chkInput5_10_Unbedeutend.TabIndex = 17;
            chkInput5_10_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_10_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_10_Unbedeutend_CheckedChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label38.Location = new Point(10, 10);
            label38.Name = "label38";
            label38.Size = new Size(70, 14);
            label38.TabIndex = 16;
            label38.Text = "unbedeutend";
            // 
            // panel21
            // 
            panel21.Controls.Add(label34);
            panel21.Location = new Point(3, 998);
            panel21.Name = "panel21";
            panel21.Size = new Size(294, 103);
            panel21.TabIndex = 15;
            // 
            // label34
            // 
            label34.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label34.Location = new Point(10, 10);
            label34.Name = "label34";
            label34.Size = new Size(268, 74);
            label34.TabIndex = 2;
            label34.Text = "Ergeben sich Risiken aus ungewöhnlichen oder außerhalb des gewöhnlichen Geschäftsbetriebes anfallenden Geschäftsvorfällen?";
            // 
            // panel20
            // 
            panel20.Controls.Add(chkInput5_9_Ausweis);
            panel20.Location = new Point(463, 889);
            panel20.Name = "panel20";
            panel20.Size = new Size(39, 103);
            panel20.TabIndex = 16;
            // 
            // chkInput5_9_Ausweis
            // 
            chkInput5_9_Ausweis.AutoSize = true;
            chkInput5_9_Ausweis.Location = new Point(12, 10);
            chkInput5_9_Ausweis.Name = "chkInput5_9_Ausweis";
            chkInput5_9_Ausweis.Size = new Size(15, 14);
            chkInput5_9_Ausweis.TabIndex = 29;
            chkInput5_9_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_9_Ausweis.CheckedChanged += new EventHandler(chkInput5_9_Ausweis_CheckedChanged);
            // 
            // panel19
            // 
            panel19.Controls.Add(chkInput5_9_SehrHoch);
            panel19.Controls.Add(chkInput5_9_Hoch);
            panel19.Controls.Add(chkInput5_9_Gering);
            panel19.Controls.Add(label29);
            panel19.Controls.Add(label30);
            panel19.Controls.Add(label31);
            panel19.Controls.Add(chkInput5_9_Unbedeutend);
            panel19.Controls.Add(label32);
            panel19.Location = new Point(303, 889);
            panel19.Name = "panel19";
            panel19.Size = new Size(154, 103);
            panel19.TabIndex = 26;
            // 
            // chkInput5_9_SehrHoch
            // 
            chkInput5_9_SehrHoch.AutoCheck = false;
            chkInput5_9_SehrHoch.AutoSize = true;
            chkInput5_9_SehrHoch.Location = new Point(100, 70);
            chkInput5_9_SehrHoch.Name = "chkInput5_9_SehrHoch";
            chkInput5_9_SehrHoch.Size = new Size(15, 14);
            chkInput5_9_SehrHoch.TabIndex = 23;
            chkInput5_9_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_9_SehrHoch.CheckedChanged += new EventHandler(chkInput5_9_SehrHoch_CheckedChanged);
            // 
            // chkInput5_9_Hoch
            // 
            chkInput5_9_Hoch.AutoCheck = false;
            chkInput5_9_Hoch.AutoSize = true;
            chkInput5_9_Hoch.Location = new Point(100, 50);
            chkInput5_9_Hoch.Name = "chkInput5_9_Hoch";
            chkInput5_9_Hoch.Size = new Size(15, 14);
            chkInput5_9_Hoch.TabIndex = 22;
            chkInput5_9_Hoch.UseVisualStyleBackColor = true;
            chkInput5_9_Hoch.CheckedChanged += new EventHandler(chkInput5_9_Hoch_CheckedChanged);
            // 
            // chkInput5_9_Gering
            // 
            chkInput5_9_Gering.AutoCheck = false;
            chkInput5_9_Gering.AutoSize = true;
            chkInput5_9_Gering.Location = new Point(100, 30);
            chkInput5_9_Gering.Name = "chkInput5_9_Gering";
            chkInput5_9_Gering.Size = new Size(15, 14);
            chkInput5_9_Gering.TabIndex = 21;
            chkInput5_9_Gering.UseVisualStyleBackColor = true;
            chkInput5_9_Gering.CheckedChanged += new EventHandler(chkInput5_9_Gering_CheckedChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(10, 70);
            label29.Name = "label29";
            label29.Size = new Size(56, 14);
            label29.TabIndex = 20;
            label29.Text = "sehr hoch";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new Point(10, 50);
            label30.Name = "label30";
            label30.Size = new Size(31, 14);
            label30.TabIndex = 19;
            label30.Text = "hoch";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label31.Location = new Point(10, 30);
            label31.Name = "label31";
            label31.Size = new Size(37, 14);
            label31.TabIndex = 18;
            label31.Text = "gering";
            // 
            // chkInput5_9_Unbedeutend
            // 
            chkInput5_9_Unbedeutend.AutoCheck = false;
            chkInput5_9_Unbedeutend.AutoSize = true;
            chkInput5_9_Unbedeutend.Location = new Point(100, 10);
            chkInput5_9_Unbedeutend.Name = "chkInput5_9_Unbedeutend";
            chkInput5_9_Unbedeutend.Size = new Size(15, 14);
            chkInput5_9_Unbedeutend.TabIndex = 17;
            chkInput5_9_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_9_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_9_Unbedeutend_CheckedChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label32.Location = new Point(10, 10);
            label32.Name = "label32";
            label32.Size = new Size(70, 14);
            label32.TabIndex = 16;
            label32.Text = "unbedeutend";
            // 
            // panel18
            // 
            panel18.Controls.Add(label22);
            panel18.Location = new Point(3, 889);
            panel18.Name = "panel18";
            panel18.Size = new Size(294, 103);
            panel18.TabIndex = 14;
            // 
            // label22
            // 
            label22.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label22.Location = new Point(10, 10);
            label22.Name = "label22";
            label22.Size = new Size(268, 50);
            label22.TabIndex = 2;
            label22.Text = "Ergeben sich Risiken aus Beurteilungsspielräumen bei Ansatz und Bewertung in diesem Prüffeld?";
            // 
            // panel17
            // 
            panel17.Controls.Add(chkInput5_8_Ausweis);
            panel17.Location = new Point(463, 780);
            panel17.Name = "panel17";
            panel17.Size = new Size(39, 103);
            panel17.TabIndex = 15;
            // 
            // chkInput5_8_Ausweis
            // 
            chkInput5_8_Ausweis.AutoSize = true;
            chkInput5_8_Ausweis.Location = new Point(12, 10);
            chkInput5_8_Ausweis.Name = "chkInput5_8_Ausweis";
            chkInput5_8_Ausweis.Size = new Size(15, 14);
            chkInput5_8_Ausweis.TabIndex = 25;
            chkInput5_8_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_8_Ausweis.CheckedChanged += new EventHandler(chkInput5_8_Ausweis_CheckedChanged);
            // 
            // panel14
            // 
            panel14.Controls.Add(chkInput5_8_SehrHoch);
            panel14.Controls.Add(chkInput5_8_Hoch);
            panel14.Controls.Add(chkInput5_8_Gering);
            panel14.Controls.Add(label24);
            panel14.Controls.Add(label25);
            panel14.Controls.Add(label27);
            panel14.Controls.Add(chkInput5_8_Unbedeutend);
            panel14.Controls.Add(label28);
            panel14.Location = new Point(303, 780);
            panel14.Name = "panel14";
            panel14.Size = new Size(154, 103);
            panel14.TabIndex = 25;
            // 
            // chkInput5_8_SehrHoch
            // 
            chkInput5_8_SehrHoch.AutoCheck = false;
            chkInput5_8_SehrHoch.AutoSize = true;
            chkInput5_8_SehrHoch.Location = new Point(100, 70);
            chkInput5_8_SehrHoch.Name = "chkInput5_8_SehrHoch";
            chkInput5_8_SehrHoch.Size = new Size(15, 14);
            chkInput5_8_SehrHoch.TabIndex = 23;
            chkInput5_8_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_8_SehrHoch.CheckedChanged += new EventHandler(chkInput5_8_SehrHoch_CheckedChanged);
            // 
            // chkInput5_8_Hoch
            // 
            chkInput5_8_Hoch.AutoCheck = false;
            chkInput5_8_Hoch.AutoSize = true;
            chkInput5_8_Hoch.Location = new Point(100, 50);
            chkInput5_8_Hoch.Name = "chkInput5_8_Hoch";
            chkInput5_8_Hoch.Size = new Size(15, 14);
            chkInput5_8_Hoch.TabIndex = 22;
            chkInput5_8_Hoch.UseVisualStyleBackColor = true;
            chkInput5_8_Hoch.CheckedChanged += new EventHandler(chkInput5_8_Hoch_CheckedChanged);
            // 
            // chkInput5_8_Gering
            // 
            chkInput5_8_Gering.AutoCheck = false;
            chkInput5_8_Gering.AutoSize = true;
            chkInput5_8_Gering.Location = new Point(100, 30);
            chkInput5_8_Gering.Name = "chkInput5_8_Gering";
            chkInput5_8_Gering.Size = new Size(15, 14);
            chkInput5_8_Gering.TabIndex = 21;
            chkInput5_8_Gering.UseVisualStyleBackColor = true;
            chkInput5_8_Gering.CheckedChanged += new EventHandler(chkInput5_8_Gering_CheckedChanged);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(10, 70);
            label24.Name = "label24";
            label24.Size = new Size(56, 14);
            label24.TabIndex = 20;
            label24.Text = "sehr hoch";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.Location = new Point(10, 50);
            label25.Name = "label25";
            label25.Size = new Size(31, 14);
            label25.TabIndex = 19;
            label25.Text = "hoch";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(10, 30);
            label27.Name = "label27";
            label27.Size = new Size(37, 14);
            label27.TabIndex = 18;
            label27.Text = "gering";
            // 
            // chkInput5_8_Unbedeutend
            // 
            chkInput5_8_Unbedeutend.AutoCheck = false;
            chkInput5_8_Unbedeutend.AutoSize = true;
            chkInput5_8_Unbedeutend.Location = new Point(100, 10);
            chkInput5_8_Unbedeutend.Name = "chkInput5_8_Unbedeutend";
            chkInput5_8_Unbedeutend.Size = new Size(15, 14);
            chkInput5_8_Unbedeutend.TabIndex = 17;
            chkInput5_8_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_8_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_8_Unbedeutend_CheckedChanged);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label28.Location = new Point(10, 10);
            label28.Name = "label28";
            label28.Size = new Size(70, 14);
            label28.TabIndex = 16;
            label28.Text = "unbedeutend";
            // 
            // panel13
            // 
            panel13.Controls.Add(label23);
            panel13.Location = new Point(3, 780);
            panel13.Name = "panel13";
            panel13.Size = new Size(294, 103);
            panel13.TabIndex = 13;
            // 
            // label23
            // 
            label23.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(10, 10);
            label23.Name = "label23";
            label23.Size = new Size(268, 50);
            label23.TabIndex = 2;
            label23.Text = "Ergeben sich Risiken aus der Komplexität der Geschäftsvorfälle in diesem Prüffeld?";
            // 
            // panel12
            // 
            panel12.Controls.Add(chkInput5_7_Ausweis);
            panel12.Location = new Point(463, 650);
            panel12.Name = "panel12";
            panel12.Size = new Size(39, 124);
            panel12.TabIndex = 14;
            // 
            // chkInput5_7_Ausweis
            // 
            chkInput5_7_Ausweis.AutoSize = true;
            chkInput5_7_Ausweis.Location = new Point(12, 10);
            chkInput5_7_Ausweis.Name = "chkInput5_7_Ausweis";
            chkInput5_7_Ausweis.Size = new Size(15, 14);
            chkInput5_7_Ausweis.TabIndex = 21;
            chkInput5_7_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_7_Ausweis.CheckedChanged += new EventHandler(chkInput5_7_Ausweis_CheckedChanged);
            // 
            // panel11
            // 
            panel11.Controls.Add(chkInput5_7_SehrHoch);
            panel11.Controls.Add(chkInput5_7_Hoch);
            panel11.Controls.Add(chkInput5_7_Gering);
            panel11.Controls.Add(label9);
            panel11.Controls.Add(label10);
            panel11.Controls.Add(label11);
            panel11.Controls.Add(chkInput5_7_Unbedeutend);
            panel11.Controls.Add(label12);
            panel11.Location = new Point(303, 650);
            panel11.Name = "panel11";
            panel11.Size = new Size(154, 124);
            panel11.TabIndex = 24;
            // 
            // chkInput5_7_SehrHoch
            // 
            chkInput5_7_SehrHoch.AutoCheck = false;
            chkInput5_7_SehrHoch.AutoSize = true;
            chkInput5_7_SehrHoch.Location = new Point(100, 70);
            chkInput5_7_SehrHoch.Name = "chkInput5_7_SehrHoch";
            chkInput5_7_SehrHoch.Size = new Size(15, 14);
            chkInput5_7_SehrHoch.TabIndex = 23;
            chkInput5_7_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_7_SehrHoch.CheckedChanged += new EventHandler(chkInput5_7_SehrHoch_CheckedChanged);
            // 
            // chkInput5_7_Hoch
            // 
            chkInput5_7_Hoch.AutoCheck = false;
            chkInput5_7_Hoch.AutoSize = true;
            chkInput5_7_Hoch.Location = new Point(100, 50);
            chkInput5_7_Hoch.Name = "chkInput5_7_Hoch";
            chkInput5_7_Hoch.Size = new Size(15, 14);
            chkInput5_7_Hoch.TabIndex = 22;
            chkInput5_7_Hoch.UseVisualStyleBackColor = true;
            chkInput5_7_Hoch.CheckedChanged += new EventHandler(chkInput5_7_Hoch_CheckedChanged);
            // 
            // chkInput5_7_Gering
            // 
            chkInput5_7_Gering.AutoCheck = false;
            chkInput5_7_Gering.AutoSize = true;
            chkInput5_7_Gering.Location = new Point(100, 30);
            chkInput5_7_Gering.Name = "chkInput5_7_Gering";
            chkInput5_7_Gering.Size = new Size(15, 14);
            chkInput5_7_Gering.TabIndex = 21;
            chkInput5_7_Gering.UseVisualStyleBackColor = true;
            chkInput5_7_Gering.CheckedChanged += new EventHandler(chkInput5_7_Gering_CheckedChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(10, 70);
            label9.Name = "label9";
            label9.Size = new Size(56, 14);
            label9.TabIndex = 20;
            label9.Text = "sehr hoch";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(10, 50);
            label10.Name = "label10";
            label10.Size = new Size(31, 14);
            label10.TabIndex = 19;
            label10.Text = "hoch";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(10, 30);
            label11.Name = "label11";
            label11.Size = new Size(37, 14);
            label11.TabIndex = 18;
            label11.Text = "gering";
            // 
            // chkInput5_7_Unbedeutend
            // 
            chkInput5_7_Unbedeutend.AutoCheck = false;
            chkInput5_7_Unbedeutend.AutoSize = true;
            chkInput5_7_Unbedeutend.Location = new Point(100, 10);
            chkInput5_7_Unbedeutend.Name = "chkInput5_7_Unbedeutend";
            chkInput5_7_Unbedeutend.Size = new Size(15, 14);
            chkInput5_7_Unbedeutend.TabIndex = 17;
            chkInput5_7_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_7_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_7_Unbedeutend_CheckedChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(10, 10);
            label12.Name = "label12";
            label12.Size = new Size(70, 14);
            label12.TabIndex = 16;
            label12.Text = "unbedeutend";
            // 
            // panel10
            // 
            panel10.Controls.Add(label6);
            panel10.Controls.Add(label8);
            panel10.Location = new Point(3, 650);
            panel10.Name = "panel10";
            panel10.Size = new Size(294, 124);
            panel10.TabIndex = 12;
            // 
            // label6
            // 
            label6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(10, 60);
            label6.Name = "label6";
            label6.Size = new Size(268, 50);
            label6.TabIndex = 3;
            label6.Text = "Beachten Sie hierzu auch die Feststellungen aus der Checkliste „Beziehungen zu nahe stehenden Personen“.";
            // 
            // label8
            // 
            label8.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(10, 10);
            label8.Name = "label8";
            label8.Size = new Size(268, 50);
            label8.TabIndex = 2;
            label8.Text = "Ergeben sich Risiken aufgrund von Transaktionen mit nahe stehenden Personen in diesem Prüffeld?";
            // 
            // panel16
            // 
            panel16.Location = new Point(3, 338);
            panel16.Margin = new Padding(3, 0, 3, 3);
            panel16.Name = "panel16";
            panel16.Size = new Size(294, 72);
            panel16.TabIndex = 8;
            // 
            // panel1
            // 
            tblLayout1.SetColumnSpan(panel1, 7);
            panel1.Controls.Add(label71);
            panel1.Controls.Add(label19);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new Point(3, 91);
            panel1.Margin = new Padding(3, 25, 3, 25);
            panel1.Name = "panel1";
            panel1.Size = new Size(890, 158);
            panel1.TabIndex = 1;
            // 
            // label71
            // 
            label71.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label71.Location = new Point(12, 97);
            label71.Name = "label71";
            label71.Size = new Size(875, 37);
            label71.TabIndex = 4;
            label71.Text = resources.GetString("label71.Text");
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.Location = new Point(10, 81);
            label19.Name = "label19";
            label19.Size = new Size(117, 16);
            label19.TabIndex = 3;
            label19.Text = "Vorgehensweise:";
            // 
            // lbl4_1_2_c
            // 
            lbl4_1_2_c.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl4_1_2_c.Location = new Point(10, 26);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new Size(875, 55);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
            // 
            // lbl4_1_2_a
            // 
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_2_a.Location = new Point(10, 10);
            lbl4_1_2_a.Name = "lbl4_1_2_a";
            lbl4_1_2_a.Size = new Size(76, 16);
            lbl4_1_2_a.TabIndex = 0;
            lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panel4_1_3_a
            // 
            panel4_1_3_a.Controls.Add(label88);
            panel4_1_3_a.Controls.Add(lbl4_1_3_a);
            panel4_1_3_a.Location = new Point(3, 277);
            panel4_1_3_a.Margin = new Padding(3, 3, 3, 0);
            panel4_1_3_a.Name = "panel4_1_3_a";
            panel4_1_3_a.Size = new Size(294, 61);
            panel4_1_3_a.TabIndex = 2;
            // 
            // label88
            // 
            label88.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label88.Location = new Point(1, 3);
            label88.Name = "label88";
            label88.Size = new Size(288, 45);
            label88.TabIndex = 0;
            label88.Text = "Beurteilungsgegenstand";
            label88.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl4_1_3_a
            // 
            lbl4_1_3_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_3_a.Location = new Point(3, 322);
            lbl4_1_3_a.Name = "lbl4_1_3_a";
            lbl4_1_3_a.Size = new Size(340, 45);
            lbl4_1_3_a.TabIndex = 0;
            lbl4_1_3_a.Text = "Beurteilungsgegenstand";
            lbl4_1_3_a.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Location = new Point(303, 338);
            panel2.Margin = new Padding(3, 0, 3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(154, 72);
            panel2.TabIndex = 6;
            // 
            // panel3
            // 
            panel3.Controls.Add(label74);
            panel3.Location = new Point(463, 341);
            panel3.Name = "panel3";
            panel3.Size = new Size(39, 69);
            panel3.TabIndex = 7;
            // 
            // label74
            // 
            label74.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label74.Location = new Point(1, 3);
            label74.Name = "label74";
            label74.Size = new Size(34, 58);
            label74.TabIndex = 1;
            label74.Text = "Aus-weis";
            label74.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel4
            // 
            panel4.Controls.Add(lbl4_1_5);
            panel4.Location = new Point(3, 416);
            panel4.Name = "panel4";
            panel4.Size = new Size(294, 98);
            panel4.TabIndex = 8;
            // 
            // lbl4_1_5
            // 
            lbl4_1_5.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl4_1_5.Location = new Point(10, 10);
            lbl4_1_5.Name = "lbl4_1_5";
            lbl4_1_5.Size = new Size(268, 54);
            lbl4_1_5.TabIndex = 1;
            lbl4_1_5.Text = "Ergeben sich Risiken aus der Wesentlichkeit der Position für den Jahresabschluss?";
            // 
            // panel5
            // 
            panel5.Controls.Add(chkInput5_5_SehrHoch);
            panel5.Controls.Add(chkInput5_5_Hoch);
            panel5.Controls.Add(chkInput5_5_Gering);
            panel5.Controls.Add(label15);
            panel5.Controls.Add(label16);
            panel5.Controls.Add(label17);
            panel5.Controls.Add(chkInput5_5_Unbedeutend);
            panel5.Controls.Add(label18);
            panel5.Location = new Point(303, 416);
            panel5.Name = "panel5";
            panel5.Size = new Size(154, 98);
            panel5.TabIndex = 9;
            // 
            // chkInput5_5_SehrHoch
            // 
            chkInput5_5_SehrHoch.AutoCheck = false;
            chkInput5_5_SehrHoch.AutoSize = true;
            chkInput5_5_SehrHoch.Location = new Point(100, 70);
            chkInput5_5_SehrHoch.Name = "chkInput5_5_SehrHoch";
            chkInput5_5_SehrHoch.Size = new Size(15, 14);
            chkInput5_5_SehrHoch.TabIndex = 15;
            chkInput5_5_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_5_SehrHoch.CheckedChanged += new EventHandler(chkInput5_5_SehrHoch_CheckedChanged);
            // 
            // chkInput5_5_Hoch
            // 
            chkInput5_5_Hoch.AutoCheck = false;
            chkInput5_5_Hoch.AutoSize = true;
            chkInput5_5_Hoch.Location = new Point(100, 50);
            chkInput5_5_Hoch.Name = "chkInput5_5_Hoch";
            chkInput5_5_Hoch.Size = new Size(15, 14);
            chkInput5_5_Hoch.TabIndex = 14;
            chkInput5_5_Hoch.UseVisualStyleBackColor = true;
            chkInput5_5_Hoch.CheckedChanged += new EventHandler(chkInput5_5_Hoch_CheckedChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(10, 70);
            label15.Name = "label15";
            label15.Size = new Size(56, 14);
            label15.TabIndex = 12;
            label15.Text = "sehr hoch";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(10, 50);
            label16.Name = "label16";
            label16.Size = new Size(31, 14);
            label16.TabIndex = 11;
            label16.Text = "hoch";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(10, 30);
            label17.Name = "label17";
            label17.Size = new Size(37, 14);
            label17.TabIndex = 10;
            label17.Text = "gering";
            // 
            // chkInput5_5_Unbedeutend
            // 
            chkInput5_5_Unbedeutend.AutoCheck = false;
            chkInput5_5_Unbedeutend.AutoSize = true;
            chkInput5_5_Unbedeutend.Location = new Point(100, 10);
            chkInput5_5_Unbedeutend.Name = "chkInput5_5_Unbedeutend";
            chkInput5_5_Unbedeutend.Size = new Size(15, 14);
            chkInput5_5_Unbedeutend.TabIndex = 9;
            chkInput5_5_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_5_Unbedeutend_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(10, 10);
            label18.Name = "label18";
            label18.Size = new Size(70, 14);
            label18.TabIndex = 8;
            label18.Text = "unbedeutend";
            // 
            // panel6
            // 
            panel6.Controls.Add(chkInput5_5_Ausweis);
            panel6.Location = new Point(463, 416);
            panel6.Name = "panel6";
            panel6.Size = new Size(39, 98);
            panel6.TabIndex = 10;
            // 
            // chkInput5_5_Ausweis
            // 
            chkInput5_5_Ausweis.AutoSize = true;
            chkInput5_5_Ausweis.Location = new Point(12, 10);
            chkInput5_5_Ausweis.Name = "chkInput5_5_Ausweis";
            chkInput5_5_Ausweis.Size = new Size(15, 14);
            chkInput5_5_Ausweis.TabIndex = 16;
            chkInput5_5_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_5_Ausweis.CheckedChanged += new EventHandler(chkInput5_5_Ausweis_CheckedChanged);
            // 
            // panel7
            // 
            panel7.Controls.Add(label20);
            panel7.Controls.Add(lbl4_1_6);
            panel7.Location = new Point(3, 520);
            panel7.Name = "panel7";
            panel7.Size = new Size(294, 124);
            panel7.TabIndex = 11;
            // 
            // label20
            // 
            label20.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(10, 60);
            label20.Name = "label20";
            label20.Size = new Size(268, 50);
            label20.TabIndex = 3;
            label20.Text = "Beachten Sie hierzu auch die Feststellungen aus der Checkliste „Aufdeckung von Unregelmäßigkeiten“.";
            // 
            // lbl4_1_6
            // 
            lbl4_1_6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl4_1_6.Location = new Point(10, 10);
            lbl4_1_6.Name = "lbl4_1_6";
            lbl4_1_6.Size = new Size(268, 50);
            lbl4_1_6.TabIndex = 2;
            lbl4_1_6.Text = "Ergeben sich Risiken aufgrund von Hinweisen auf Unregelmäßigkeiten in diesem Prüffeld?";
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput5_6_SehrHoch);
            panel8.Controls.Add(chkInput5_6_Hoch);
            panel8.Controls.Add(chkInput5_6_Gering);
            panel8.Controls.Add(label41);
            panel8.Controls.Add(label42);
            panel8.Controls.Add(label43);
            panel8.Controls.Add(chkInput5_6_Unbedeutend);
            panel8.Controls.Add(label44);
            panel8.Location = new Point(303, 520);
            panel8.Name = "panel8";
            panel8.Size = new Size(154, 124);
            panel8.TabIndex = 12;
            // 
            // chkInput5_6_SehrHoch
            // 
            chkInput5_6_SehrHoch.AutoCheck = false;
            chkInput5_6_SehrHoch.AutoSize = true;
            chkInput5_6_SehrHoch.Location = new Point(100, 70);
            chkInput5_6_SehrHoch.Name = "chkInput5_6_SehrHoch";
            chkInput5_6_SehrHoch.Size = new Size(15, 14);
            chkInput5_6_SehrHoch.TabIndex = 23;
            chkInput5_6_SehrHoch.UseVisualStyleBackColor = true;
            chkInput5_6_SehrHoch.CheckedChanged += new EventHandler(chkInput5_6_SehrHoch_CheckedChanged);
            // 
            // chkInput5_6_Hoch
            // 
            chkInput5_6_Hoch.AutoCheck = false;
            chkInput5_6_Hoch.AutoSize = true;
            chkInput5_6_Hoch.Location = new Point(100, 50);
            chkInput5_6_Hoch.Name = "chkInput5_6_Hoch";
            chkInput5_6_Hoch.Size = new Size(15, 14);
            chkInput5_6_Hoch.TabIndex = 22;
            chkInput5_6_Hoch.UseVisualStyleBackColor = true;
            chkInput5_6_Hoch.CheckedChanged += new EventHandler(chkInput5_6_Hoch_CheckedChanged);
            // 
            // chkInput5_6_Gering
            // 
            chkInput5_6_Gering.AutoCheck = false;
            chkInput5_6_Gering.AutoSize = true;
            chkInput5_6_Gering.Location = new Point(100, 30);
            chkInput5_6_Gering.Name = "chkInput5_6_Gering";
            chkInput5_6_Gering.Size = new Size(15, 14);
            chkInput5_6_Gering.TabIndex = 21;
            chkInput5_6_Gering.UseVisualStyleBackColor = true;
            chkInput5_6_Gering.CheckedChanged += new EventHandler(chkInput5_6_Gering_CheckedChanged);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new Point(10, 70);
            label41.Name = "label41";
            label41.Size = new Size(56, 14);
            label41.TabIndex = 20;
            label41.Text = "sehr hoch";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label42.Location = new Point(10, 50);
            label42.Name = "label42";
            label42.Size = new Size(31, 14);
            label42.TabIndex = 19;
            label42.Text = "hoch";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label43.Location = new Point(10, 30);
            label43.Name = "label43";
            label43.Size = new Size(37, 14);
            label43.TabIndex = 18;
            label43.Text = "gering";
            // 
            // chkInput5_6_Unbedeutend
            // 
            chkInput5_6_Unbedeutend.AutoCheck = false;
            chkInput5_6_Unbedeutend.AutoSize = true;
            chkInput5_6_Unbedeutend.Location = new Point(100, 10);
            chkInput5_6_Unbedeutend.Name = "chkInput5_6_Unbedeutend";
            chkInput5_6_Unbedeutend.Size = new Size(15, 14);
            chkInput5_6_Unbedeutend.TabIndex = 17;
            chkInput5_6_Unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_6_Unbedeutend.CheckedChanged += new EventHandler(chkInput5_6_Unbedeutend_CheckedChanged);
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label44.Location = new Point(10, 10);
            label44.Name = "label44";
            label44.Size = new Size(70, 14);
            label44.TabIndex = 16;
            label44.Text = "unbedeutend";
            // 
            // panel9
            // 
            panel9.Controls.Add(chkInput5_6_Ausweis);
            panel9.Location = new Point(463, 520);
            panel9.Name = "panel9";
            panel9.Size = new Size(39, 124);
            panel9.TabIndex = 13;
            // 
            // chkInput5_6_Ausweis
            // 
            chkInput5_6_Ausweis.AutoSize = true;
            chkInput5_6_Ausweis.Location = new Point(12, 10);
            chkInput5_6_Ausweis.Name = "chkInput5_6_Ausweis";
            chkInput5_6_Ausweis.Size = new Size(15, 14);
            chkInput5_6_Ausweis.TabIndex = 17;
            chkInput5_6_Ausweis.UseVisualStyleBackColor = true;
            chkInput5_6_Ausweis.CheckedChanged += new EventHandler(chkInput5_6_Ausweis_CheckedChanged);
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 7);
            panUschrift.Controls.Add(lblUschrift2);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new Size(890, 60);
            panUschrift.TabIndex = 22;
            // 
            // lblUschrift2
            // 
            lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUschrift2.Location = new Point(1, 30);
            lblUschrift2.Name = "lblUschrift2";
            lblUschrift2.Size = new Size(886, 25);
            lblUschrift2.TabIndex = 23;
            lblUschrift2.Text = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUschrift1.Location = new Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new Size(884, 25);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Inhärente Risiken bezogen auf einzelne Prüfungsziele:";
            lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel77
            // 
            tblLayout1.SetColumnSpan(panel77, 7);
            panel77.Controls.Add(txtInputReviewedAm);
            panel77.Controls.Add(linkKalenderGenehmigtAm);
            panel77.Controls.Add(linkKalenderBearbeitetAm);
            panel77.Controls.Add(txtInputReviewedVon);
            panel77.Controls.Add(label96);
            panel77.Controls.Add(txtInputDatumGenehmigAm);
            panel77.Controls.Add(cboInputGenehmigtVon);
            panel77.Controls.Add(label99);
            panel77.Controls.Add(txtInputDatumBearbeitetAm);
            panel77.Controls.Add(cboInputBearbeitetVon);
            panel77.Controls.Add(label103);
            panel77.Controls.Add(txtInputApVerweis);
            panel77.Controls.Add(label104);
            panel77.Controls.Add(chkInputFertigBearbeitet);
            panel77.Controls.Add(label106);
            panel77.Location = new Point(3, 1773);
            panel77.Margin = new Padding(3, 25, 3, 25);
            panel77.Name = "panel77";
            panel77.Size = new Size(890, 167);
            panel77.TabIndex = 80;
            // 
            // txtInputReviewedAm
            // 
            txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedAm.Location = new Point(430, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new Size(246, 20);
            txtInputReviewedAm.TabIndex = 26;
            // 
            // linkKalenderGenehmigtAm
            // 
            linkKalenderGenehmigtAm.AutoSize = true;
            linkKalenderGenehmigtAm.Location = new Point(520, 105);
            linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            linkKalenderGenehmigtAm.Size = new Size(49, 13);
            linkKalenderGenehmigtAm.TabIndex = 25;
            linkKalenderGenehmigtAm.TabStop = true;
            linkKalenderGenehmigtAm.Text = "Kalender";
            linkKalenderGenehmigtAm.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderGenehmigtAm_LinkClicked);
            // 
            // linkKalenderBearbeitetAm
            // 
            linkKalenderBearbeitetAm.AutoSize = true;
            linkKalenderBearbeitetAm.Location = new Point(520, 75);
            linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            linkKalenderBearbeitetAm.Size = new Size(49, 13);
            linkKalenderBearbeitetAm.TabIndex = 24;
            linkKalenderBearbeitetAm.TabStop = true;
            linkKalenderBearbeitetAm.Text = "Kalender";
            linkKalenderBearbeitetAm.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedVon.Location = new Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new Size(250, 20);
            txtInputReviewedVon.TabIndex = 22;
            // 
            // label96
            // 
            label96.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label96.Location = new Point(10, 130);
            label96.Name = "label96";
            label96.Size = new Size(102, 16);
            label96.TabIndex = 21;
            label96.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            txtInputDatumGenehmigAm.Location = new Point(430, 100);
            txtInputDatumGenehmigAm.Mask = "00/00/0000";
            txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            txtInputDatumGenehmigAm.Size = new Size(66, 20);
            txtInputDatumGenehmigAm.TabIndex = 20;
            txtInputDatumGenehmigAm.ValidatingType = typeof(DateTime);
            txtInputDatumGenehmigAm.MaskInputRejected += new MaskInputRejectedEventHandler(txtInputDatumGenehmigVon_MaskInputRejected);
            // 
            // cboInputGenehmigtVon
            // 
            cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputGenehmigtVon.FormattingEnabled = true;
            cboInputGenehmigtVon.Location = new Point(160, 100);
            cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            cboInputGenehmigtVon.Size = new Size(250, 22);
            cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label99
            // 
            label99.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label99.Location = new Point(10, 100);
            label99.Name = "label99";
            label99.Size = new Size(102, 16);
            label99.TabIndex = 18;
            label99.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            txtInputDatumBearbeitetAm.Location = new Point(430, 70);
            txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            txtInputDatumBearbeitetAm.Size = new Size(66, 20);
            txtInputDatumBearbeitetAm.TabIndex = 17;
            txtInputDatumBearbeitetAm.ValidatingType = typeof(DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputBearbeitetVon.FormattingEnabled = true;
            cboInputBearbeitetVon.Location = new Point(160, 70);
            cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            cboInputBearbeitetVon.Size = new Size(250, 22);
            cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label103
            // 
            label103.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label103.Location = new Point(10, 70);
            label103.Name = "label103";
            label103.Size = new Size(102, 16);
            label103.TabIndex = 15;
            label103.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputApVerweis.Location = new Point(160, 40);
            txtInputApVerweis.MaxLength = 3999;
            txtInputApVerweis.Name = "txtInputApVerweis";
            txtInputApVerweis.Size = new Size(516, 20);
            txtInputApVerweis.TabIndex = 14;
            // 
            // label104
            // 
            label104.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label104.Location = new Point(10, 40);
            label104.Name = "label104";
            label104.Size = new Size(102, 16);
            label104.TabIndex = 13;
            label104.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new Point(160, 10);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 12;
            chkInputFertigBearbeitet.TabStop = false;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            label106.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label106.Location = new Point(10, 10);
            label106.Name = "label106";
            label106.Size = new Size(102, 16);
            label106.TabIndex = 11;
            label106.Text = "fertig bearbeitet";
            // 
            // panel38
            // 
            panel38.AutoSize = true;
            panel38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.SetColumnSpan(panel38, 7);
            panel38.Controls.Add(linkDruckAnpassen);
            panel38.Controls.Add(btnWeiter_PruefungGoing);
            panel38.Controls.Add(btnSchliessen);
            panel38.Controls.Add(btnDrucken);
            panel38.Controls.Add(btnSpeichern);
            panel38.Location = new Point(3, 1968);
            panel38.Margin = new Padding(3, 3, 3, 170);
            panel38.Name = "panel38";
            panel38.Size = new Size(894, 152);
            panel38.TabIndex = 81;
            // 
            // linkDruckAnpassen
            // 
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new Point(656, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new Size(85, 13);
            linkDruckAnpassen.TabIndex = 5;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter_PruefungGoing
            // 
            btnWeiter_PruefungGoing.FlatStyle = FlatStyle.System;
            btnWeiter_PruefungGoing.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnWeiter_PruefungGoing.Location = new Point(780, 117);
            btnWeiter_PruefungGoing.Margin = new Padding(3, 3, 3, 10);
            btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            btnWeiter_PruefungGoing.Size = new Size(75, 25);
            btnWeiter_PruefungGoing.TabIndex = 4;
            btnWeiter_PruefungGoing.Text = " Weiter";
            btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            btnWeiter_PruefungGoing.Click += new EventHandler(btnWeiter_PruefungGoing_Click);
            // 
            // btnSchliessen
            // 
            btnSchliessen.FlatStyle = FlatStyle.System;
            btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSchliessen.Location = new Point(780, 70);
            btnSchliessen.Margin = new Padding(3, 3, 40, 10);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new Size(75, 23);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new EventHandler(btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            btnDrucken.FlatStyle = FlatStyle.System;
            btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnDrucken.Location = new Point(780, 40);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new Size(75, 23);
            btnDrucken.TabIndex = 1;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new EventHandler(btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            btnSpeichern.FlatStyle = FlatStyle.System;
            btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSpeichern.Location = new Point(780, 10);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new Size(75, 23);
            btnSpeichern.TabIndex = 0;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new EventHandler(btnSpeichern_Click);
            // 
            // DlgInhaerenteRisiken
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1011, 876);
            this.Controls.Add(tblLayout1);
            this.Cursor = Cursors.Default;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgInhaerenteRisiken";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Inhärente Risiken";
            this.FormClosing += new FormClosingEventHandler(DlgInhaerenteRisiken_FormClosing);
            this.Load += new EventHandler(DlgInhaerenteRisiken_Load);
            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
            panel82.ResumeLayout(false);
            panel82.PerformLayout();
            panel81.ResumeLayout(false);
            panel81.PerformLayout();
            panel80.ResumeLayout(false);
            panel80.PerformLayout();
            panel79.ResumeLayout(false);
            panel79.PerformLayout();
            panel78.ResumeLayout(false);
            panel78.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel74.ResumeLayout(false);
            panel74.PerformLayout();
            panel73.ResumeLayout(false);
            panel73.PerformLayout();
            panel72.ResumeLayout(false);
            panel72.PerformLayout();
            panel71.ResumeLayout(false);
            panel71.PerformLayout();
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel68.ResumeLayout(false);
            panel68.PerformLayout();
            panel67.ResumeLayout(false);
            panel67.PerformLayout();
            panel66.ResumeLayout(false);
            panel66.PerformLayout();
            panel65.ResumeLayout(false);
            panel65.PerformLayout();
            panel64.ResumeLayout(false);
            panel64.PerformLayout();
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel61.ResumeLayout(false);
            panel61.PerformLayout();
            panel60.ResumeLayout(false);
            panel60.PerformLayout();
            panel59.ResumeLayout(false);
            panel59.PerformLayout();
            panel58.ResumeLayout(false);
            panel58.PerformLayout();
            panel57.ResumeLayout(false);
            panel57.PerformLayout();
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel53.ResumeLayout(false);
            panel53.PerformLayout();
            panel52.ResumeLayout(false);
            panel52.PerformLayout();
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            panel50.ResumeLayout(false);
            panel50.PerformLayout();
            panel49.ResumeLayout(false);
            panel48.ResumeLayout(false);
            panel47.ResumeLayout(false);
            panel46.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel44.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel41.PerformLayout();
            panel40.ResumeLayout(false);
            panel40.PerformLayout();
            panel34.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            panel31.ResumeLayout(false);
            panel31.PerformLayout();
            panel30.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            panel28.ResumeLayout(false);
            panel28.PerformLayout();
            panel27.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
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
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel13.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel10.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel4_1_3_a.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel7.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panUschrift.ResumeLayout(false);
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
