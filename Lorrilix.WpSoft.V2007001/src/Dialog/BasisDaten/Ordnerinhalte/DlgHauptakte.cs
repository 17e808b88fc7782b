using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;


namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
    public partial class DlgHauptakte : Form
    {
#if DLGHAUPTAKTE_FRUEHERE_FASSUNG
        // Frühere Fassung (Verbindungen readD/writeD, Klassen, die es nirgends gibt); dieselben
        // Member stehen vollständiger in DlgHauptakte.Ereignisse.cs, das gebaut wird.
        private WpHauptakte3 hauptakte3 = new WpHauptakte3();
        readD dbConnectionRead = null;
        writeD dbConnectionWrite = null;


        #region Constructor
        public DlgHauptakte()
        {
            InitializeComponent();
        }

        private void DlgHauptakte_Load(object sender, EventArgs e)
        {
            try
            {
                //Verbindungen zu den DBs herstellen
                dbConnectionRead = new readD();
                dbConnectionWrite = new writeD();
                dbConnectionRead.openDB();
                dbConnectionWrite.openDB();

                //Daten aus DB(DBMandaten) holen
                hauptakte3.holenHauptakte3(dbConnectionRead);

                // This line is reached only after both connections have opened and the data has
                // loaded, so a failure in either keeps the designer heading.
                lblUschrift1.Text = "Mandant Nummer: " + selektiertesMandant.Mandant.get_tkz() + " / " + selektiertesMandant.Mandant.get_name();
            }
            catch (Exception ex)
            {
                // On any failure during loading, both connections are closed and set to null, so
                // the later null checks skip them.
                MessageBox.Show("Fehler beim Laden der Seite!:" + ex.Message);
                try
                {
                    if (dbConnectionRead != null)
                        dbConnectionRead.closeDB();
                    dbConnectionRead = null;
                }
                finally
                {
                    if (dbConnectionWrite != null)
                        dbConnectionWrite.closeDB();
                    dbConnectionWrite = null;
                }
                return;
            }
        }

        private void DlgHauptakte_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The null checks matter because Load's error path, Speichern and Schliessen may
                // already have closed and nulled these connections before the form closes.
                if (dbConnectionRead != null)
                    dbConnectionRead.closeDB();
                dbConnectionRead = null;
                if (dbConnectionWrite != null)
                    dbConnectionWrite.closeDB();
                dbConnectionWrite = null;

            }
            catch (Exception ex)
            {
                // Only a message is shown here; e.Cancel is left untouched, so the form still
                // closes.
                MessageBox.Show("Fehler beim Schlißen der Seite!:" + ex.Message);
                return;
            }
        }
        #endregion

        #region Buttons
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            if (dbConnectionRead != null)
                dbConnectionRead.closeDB();
            dbConnectionRead = null;
            if (dbConnectionWrite != null)
                dbConnectionWrite.closeDB();
            dbConnectionWrite = null;
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {

        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            if (dbConnectionRead != null)
                dbConnectionRead.closeDB();
            dbConnectionRead = null;
            if (dbConnectionWrite != null)
                dbConnectionWrite.closeDB();
            dbConnectionWrite = null;
            // The connections are nulled first, so FormClosing finds nothing left to close.
            this.Close();
        }

        #endregion
        #region Link Buttons
        /// <summary>
        /// Gehe zu "Druck anpassen".
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens another DlgHauptakte modally, owned by this form; it opens and closes its own
            // connections.
            DlgHauptakte frmDruckanpassung = new DlgHauptakte();

            frmDruckanpassung.ShowDialog(this);
            frmDruckanpassung = null;
        }
        #endregion

#endif

        #region Windows Form Designer
        private void InitializeComponent()
        {
            tblLayout1 = new TableLayoutPanel();
            panel214 = new Panel();
            label65 = new Label();
            panel213 = new Panel();
            label64 = new Label();
            panel212 = new Panel();
            chkInput1_2_3_15a = new CheckBox();
            panel211 = new Panel();
            txtInputReviewedAm = new TextBox();
            linkKalenderGenehmigtVon = new LinkLabel();
            linkKalenderBearbeitetVon = new LinkLabel();
            txtInputReviewedVon = new TextBox();
            label128 = new Label();
            txtInputDatumGenehmigAm = new MaskedTextBox();
            cboInputGenehmigtVon = new ComboBox();
            label129 = new Label();
            txtInputDatumBearbeitetAm = new MaskedTextBox();
            cboInputBearbeitetVon = new ComboBox();
            label130 = new Label();
            txtInputApVerweis = new TextBox();
            label131 = new Label();
            chkInputFertigBearbeitet = new CheckBox();
            label132 = new Label();
            panel210 = new Panel();
            txtInput1_2_3_57 = new TextBox();
            panel209 = new Panel();
            txtInput1_2_3_56 = new TextBox();
            panel208 = new Panel();
            txtInput1_2_3_55a = new TextBox();
            panel207 = new Panel();
            txtInput1_2_3_55 = new TextBox();
            panel206 = new Panel();
            txtInput1_2_3_54 = new TextBox();
            panel205 = new Panel();
            txtInput1_2_3_53 = new TextBox();
            panel204 = new Panel();
            txtInput1_2_3_52 = new TextBox();
            panel203 = new Panel();
            txtInput1_2_3_50 = new TextBox();
            panel202 = new Panel();
            txtInput1_2_3_49 = new TextBox();
            panel201 = new Panel();
            txtInput1_2_3_47 = new TextBox();
            panel200 = new Panel();
            txtInput1_2_3_46 = new TextBox();
            panel199 = new Panel();
            txtInput1_2_3_25 = new TextBox();
            panel198 = new Panel();
            txtInput1_2_3_24 = new TextBox();
            panel197 = new Panel();
            txtInput1_2_3_14 = new TextBox();
            panel128 = new Panel();
            txtInput1_2_3_13 = new TextBox();
            panel125 = new Panel();
            txtInput1_2_3_6 = new TextBox();
            panel101 = new Panel();
            txtInput1_2_3_5 = new TextBox();
            panel296 = new Panel();
            linkDruckAnpassen = new LinkLabel();
            btnSchliessen = new Button();
            btnDrucken = new Button();
            btnSpeichern = new Button();
            panel100 = new Panel();
            chkInput1_2_3_37 = new CheckBox();
            panel99 = new Panel();
            chkInput1_2_3_36 = new CheckBox();
            panel196 = new Panel();
            label125 = new Label();
            panel195 = new Panel();
            chkInput1_2_3_22 = new CheckBox();
            panel193 = new Panel();
            chkInput1_2_3_57 = new CheckBox();
            panel192 = new Panel();
            label123 = new Label();
            panel191 = new Panel();
            chkInput1_2_3_56 = new CheckBox();
            panel190 = new Panel();
            label122 = new Label();
            panel189 = new Panel();
            panel188 = new Panel();
            label121 = new Label();
            panel187 = new Panel();
            chkInput1_2_3_55 = new CheckBox();
            panel186 = new Panel();
            label120 = new Label();
            panel185 = new Panel();
            chkInput1_2_3_54 = new CheckBox();
            panel184 = new Panel();
            label119 = new Label();
            panel183 = new Panel();
            label118 = new Label();
            panel182 = new Panel();
            panel181 = new Panel();
            label117 = new Label();
            panel180 = new Panel();
            chkInput1_2_3_53 = new CheckBox();
            panel179 = new Panel();
            label116 = new Label();
            panel178 = new Panel();
            chkInput1_2_3_52 = new CheckBox();
            panel177 = new Panel();
            label115 = new Label();
            panel176 = new Panel();
            label114 = new Label();
            panel175 = new Panel();
            panel174 = new Panel();
            label113 = new Label();
            panel173 = new Panel();
            label112 = new Label();
            panel172 = new Panel();
            chkInput1_2_3_51 = new CheckBox();
            panel171 = new Panel();
            label111 = new Label();
            panel170 = new Panel();
            chkInput1_2_3_50 = new CheckBox();
            panel169 = new Panel();
            label110 = new Label();
            panel166 = new Panel();
            label108 = new Label();
            panel165 = new Panel();
            chkInput1_2_3_48 = new CheckBox();
            panel164 = new Panel();
            label107 = new Label();
            panel163 = new Panel();
            label106 = new Label();
            panel162 = new Panel();
            panel161 = new Panel();
            label105 = new Label();
            panel160 = new Panel();
            chkInput1_2_3_47 = new CheckBox();
            panel159 = new Panel();
            label104 = new Label();
            panel158 = new Panel();
            chkInput1_2_3_46 = new CheckBox();
            panel157 = new Panel();
            label103 = new Label();
            panel156 = new Panel();
            label102 = new Label();
            panel155 = new Panel();
            chkInput1_2_3_45 = new CheckBox();
            panel154 = new Panel();
            label101 = new Label();
            panel153 = new Panel();
            label100 = new Label();
            panel152 = new Panel();
            chkInput1_2_3_44 = new CheckBox();
            panel151 = new Panel();
            label99 = new Label();
            panel150 = new Panel();
            label98 = new Label();
            panel149 = new Panel();
            chkInput1_2_3_43 = new CheckBox();
            panel148 = new Panel();
            label97 = new Label();
            panel147 = new Panel();
            label96 = new Label();
            panel146 = new Panel();
            chkInput1_2_3_42 = new CheckBox();
            panel145 = new Panel();
            label95 = new Label();
            panel144 = new Panel();
            label94 = new Label();
            panel143 = new Panel();
            chkInput1_2_3_41 = new CheckBox();
            panel142 = new Panel();
            label93 = new Label();
            panel141 = new Panel();
            label92 = new Label();
            panel140 = new Panel();
            chkInput1_2_3_40 = new CheckBox();
            panel139 = new Panel();
            label91 = new Label();
            panel138 = new Panel();
            label90 = new Label();
            panel137 = new Panel();
            chkInput1_2_3_39 = new CheckBox();
            panel136 = new Panel();
            label89 = new Label();
            panel135 = new Panel();
            label88 = new Label();
            panel134 = new Panel();
            chkInput1_2_3_38 = new CheckBox();
            panel133 = new Panel();
            label87 = new Label();
            panel132 = new Panel();
            label86 = new Label();
            panel131 = new Panel();
            panel130 = new Panel();
            label85 = new Label();
            panel129 = new Panel();
            label84 = new Label();
            panel126 = new Panel();
            label82 = new Label();
            panel124 = new Panel();
            label81 = new Label();
            panel123 = new Panel();
            label80 = new Label();
            panel122 = new Panel();
            chkInput1_2_3_35 = new CheckBox();
            panel121 = new Panel();
            label79 = new Label();
            panel120 = new Panel();
            label78 = new Label();
            panel119 = new Panel();
            chkInput1_2_3_34 = new CheckBox();
            panel118 = new Panel();
            label77 = new Label();
            panel117 = new Panel();
            label76 = new Label();
            panel116 = new Panel();
            chkInput1_2_3_33 = new CheckBox();
            panel115 = new Panel();
            label75 = new Label();
            panel114 = new Panel();
            label74 = new Label();
            panel113 = new Panel();
            chkInput1_2_3_32 = new CheckBox();
            panel112 = new Panel();
            label73 = new Label();
            panel111 = new Panel();
            label72 = new Label();
            panel110 = new Panel();
            chkInput1_2_3_31 = new CheckBox();
            panel109 = new Panel();
            label71 = new Label();
            panel108 = new Panel();
            label70 = new Label();
            panel107 = new Panel();
            chkInput1_2_3_30 = new CheckBox();
            panel106 = new Panel();
            label69 = new Label();
            panel105 = new Panel();
            label68 = new Label();
            panel104 = new Panel();
            panel103 = new Panel();
            label67 = new Label();
            panel98 = new Panel();
            chkInput1_2_3_29 = new CheckBox();
            panel97 = new Panel();
            label63 = new Label();
            panel96 = new Panel();
            label62 = new Label();
            panel95 = new Panel();
            chkInput1_2_3_28 = new CheckBox();
            panel94 = new Panel();
            label61 = new Label();
            panel93 = new Panel();
            label60 = new Label();
            panel92 = new Panel();
            chkInput1_2_3_27 = new CheckBox();
            panel91 = new Panel();
            label59 = new Label();
            panel90 = new Panel();
            label58 = new Label();
            panel89 = new Panel();
            chkInput1_2_3_26 = new CheckBox();
            panel88 = new Panel();
            label57 = new Label();
            panel87 = new Panel();
            label56 = new Label();
            panel86 = new Panel();
            panel85 = new Panel();
            label55 = new Label();
            panel84 = new Panel();
            label54 = new Label();
            panel83 = new Panel();
            panel82 = new Panel();
            label53 = new Label();
            panel81 = new Panel();
            chkInput1_2_3_25 = new CheckBox();
            panel80 = new Panel();
            label52 = new Label();
            panel79 = new Panel();
            chkInput1_2_3_24 = new CheckBox();
            panel77 = new Panel();
            label50 = new Label();
            panel76 = new Panel();
            chkInput1_2_3_23 = new CheckBox();
            panel74 = new Panel();
            label48 = new Label();
            panel73 = new Panel();
            chkInput1_2_3_21 = new CheckBox();
            panel71 = new Panel();
            label46 = new Label();
            panel70 = new Panel();
            chkInput1_2_3_20 = new CheckBox();
            panel68 = new Panel();
            label44 = new Label();
            panel67 = new Panel();
            chkInput1_2_3_19 = new CheckBox();
            panel65 = new Panel();
            label42 = new Label();
            panel64 = new Panel();
            chkInput1_2_3_18 = new CheckBox();
            panel62 = new Panel();
            label40 = new Label();
            panel61 = new Panel();
            chkInput1_2_3_17 = new CheckBox();
            panel59 = new Panel();
            label38 = new Label();
            panel58 = new Panel();
            chkInput1_2_3_16 = new CheckBox();
            panel56 = new Panel();
            label36 = new Label();
            panel55 = new Panel();
            chkInput1_2_3_15 = new CheckBox();
            panel54 = new Panel();
            label35 = new Label();
            panel53 = new Panel();
            label34 = new Label();
            panel52 = new Panel();
            panel51 = new Panel();
            label33 = new Label();
            panel50 = new Panel();
            label32 = new Label();
            panel49 = new Panel();
            panel48 = new Panel();
            label31 = new Label();
            panel47 = new Panel();
            chkInput1_2_3_14 = new CheckBox();
            panel46 = new Panel();
            label30 = new Label();
            panel45 = new Panel();
            chkInput1_2_3_13 = new CheckBox();
            panel44 = new Panel();
            label29 = new Label();
            panel43 = new Panel();
            label28 = new Label();
            panel42 = new Panel();
            chkInput1_2_3_12 = new CheckBox();
            panel41 = new Panel();
            label27 = new Label();
            panel40 = new Panel();
            label26 = new Label();
            panel39 = new Panel();
            chkInput1_2_3_11 = new CheckBox();
            panel38 = new Panel();
            label25 = new Label();
            panel37 = new Panel();
            label24 = new Label();
            panel36 = new Panel();
            chkInput1_2_3_10 = new CheckBox();
            panel35 = new Panel();
            label23 = new Label();
            panel34 = new Panel();
            label22 = new Label();
            panel33 = new Panel();
            chkInput1_2_3_9 = new CheckBox();
            panel32 = new Panel();
            label21 = new Label();
            panel31 = new Panel();
            label20 = new Label();
            panel30 = new Panel();
            panel29 = new Panel();
            label19 = new Label();
            panel28 = new Panel();
            label18 = new Label();
            panel27 = new Panel();
            chkInput1_2_3_8 = new CheckBox();
            panel26 = new Panel();
            label17 = new Label();
            panel25 = new Panel();
            label16 = new Label();
            panel24 = new Panel();
            chkInput1_2_3_7 = new CheckBox();
            panel23 = new Panel();
            label15 = new Label();
            panel22 = new Panel();
            label14 = new Label();
            panel21 = new Panel();
            panel20 = new Panel();
            label13 = new Label();
            panel19 = new Panel();
            chkInput1_2_3_6 = new CheckBox();
            panel18 = new Panel();
            label12 = new Label();
            panel17 = new Panel();
            chkInput1_2_3_5 = new CheckBox();
            panel16 = new Panel();
            label11 = new Label();
            panel15 = new Panel();
            label10 = new Label();
            panel14 = new Panel();
            chkInput1_2_3_4 = new CheckBox();
            panel13 = new Panel();
            label9 = new Label();
            panel12 = new Panel();
            label8 = new Label();
            panel11 = new Panel();
            chkInput1_2_3_3 = new CheckBox();
            panel10 = new Panel();
            label7 = new Label();
            panel9 = new Panel();
            label6 = new Label();
            panel8 = new Panel();
            chkInput1_2_3_2 = new CheckBox();
            panel7 = new Panel();
            label5 = new Label();
            panel6 = new Panel();
            label4 = new Label();
            panel5 = new Panel();
            chkInput1_2_3_1 = new CheckBox();
            panel4 = new Panel();
            label3 = new Label();
            panel3 = new Panel();
            label2 = new Label();
            panel2 = new Panel();
            panel1 = new Panel();
            label1 = new Label();
            panUschrift = new Panel();
            lblUschrift1 = new Label();
            panel127 = new Panel();
            label83 = new Label();
            panel167 = new Panel();
            label109 = new Label();
            panel168 = new Panel();
            chkInput1_2_3_49 = new CheckBox();
            panel102 = new Panel();
            label66 = new Label();
            panel57 = new Panel();
            label37 = new Label();
            panel60 = new Panel();
            label39 = new Label();
            panel63 = new Panel();
            label41 = new Label();
            panel66 = new Panel();
            label43 = new Label();
            panel69 = new Panel();
            label45 = new Label();
            panel72 = new Panel();
            label47 = new Label();
            panel194 = new Panel();
            label124 = new Label();
            panel75 = new Panel();
            label49 = new Label();
            panel78 = new Panel();
            label51 = new Label();
            tblLayout1.SuspendLayout();
            panel214.SuspendLayout();
            panel213.SuspendLayout();
            panel212.SuspendLayout();
            panel211.SuspendLayout();
            panel210.SuspendLayout();
            panel209.SuspendLayout();
            panel208.SuspendLayout();
            panel207.SuspendLayout();
            panel206.SuspendLayout();
            panel205.SuspendLayout();
            panel204.SuspendLayout();
            panel203.SuspendLayout();
            panel202.SuspendLayout();
            panel201.SuspendLayout();
            panel200.SuspendLayout();
            panel199.SuspendLayout();
            panel198.SuspendLayout();
            panel197.SuspendLayout();
            panel128.SuspendLayout();
            panel125.SuspendLayout();
            panel101.SuspendLayout();
            panel296.SuspendLayout();
            panel100.SuspendLayout();
            panel99.SuspendLayout();
            panel196.SuspendLayout();
            panel195.SuspendLayout();
            panel193.SuspendLayout();
            panel192.SuspendLayout();
            panel191.SuspendLayout();
            panel190.SuspendLayout();
            panel188.SuspendLayout();
            panel187.SuspendLayout();
            panel186.SuspendLayout();
            panel185.SuspendLayout();
            panel184.SuspendLayout();
            panel183.SuspendLayout();
            panel181.SuspendLayout();
            panel180.SuspendLayout();
            panel179.SuspendLayout();
            panel178.SuspendLayout();
            panel177.SuspendLayout();
            panel176.SuspendLayout();
            panel174.SuspendLayout();
            panel173.SuspendLayout();
            panel172.SuspendLayout();
            panel171.SuspendLayout();
            panel170.SuspendLayout();
            panel169.SuspendLayout();
            panel166.SuspendLayout();
            panel165.SuspendLayout();
            panel164.SuspendLayout();
            panel163.SuspendLayout();
            panel161.SuspendLayout();
            panel160.SuspendLayout();
            panel159.SuspendLayout();
            panel158.SuspendLayout();
            panel157.SuspendLayout();
            panel156.SuspendLayout();
            panel155.SuspendLayout();
            panel154.SuspendLayout();
            panel153.SuspendLayout();
            panel152.SuspendLayout();
            panel151.SuspendLayout();
            panel150.SuspendLayout();
            panel149.SuspendLayout();
            panel148.SuspendLayout();
            panel147.SuspendLayout();
            panel146.SuspendLayout();
            panel145.SuspendLayout();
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
            panel130.SuspendLayout();
            panel129.SuspendLayout();
            panel126.SuspendLayout();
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
            panel112.SuspendLayout();
            panel111.SuspendLayout();
            panel110.SuspendLayout();
            panel109.SuspendLayout();
            panel108.SuspendLayout();
            panel107.SuspendLayout();
            panel106.SuspendLayout();
            panel105.SuspendLayout();
            panel103.SuspendLayout();
            panel98.SuspendLayout();
            panel97.SuspendLayout();
            panel96.SuspendLayout();
            panel95.SuspendLayout();
            panel94.SuspendLayout();
            panel93.SuspendLayout();
            panel92.SuspendLayout();
            panel91.SuspendLayout();
            panel90.SuspendLayout();
            panel89.SuspendLayout();
            panel88.SuspendLayout();
            panel87.SuspendLayout();
            panel85.SuspendLayout();
            panel84.SuspendLayout();
            panel82.SuspendLayout();
            panel81.SuspendLayout();
            panel80.SuspendLayout();
            panel79.SuspendLayout();
            panel77.SuspendLayout();
            panel76.SuspendLayout();
            panel74.SuspendLayout();
            panel73.SuspendLayout();
            panel71.SuspendLayout();
            panel70.SuspendLayout();
            panel68.SuspendLayout();
            panel67.SuspendLayout();
            panel65.SuspendLayout();
            panel64.SuspendLayout();
            panel62.SuspendLayout();
            panel61.SuspendLayout();
            panel59.SuspendLayout();
            panel58.SuspendLayout();
            panel56.SuspendLayout();
            panel55.SuspendLayout();
            panel54.SuspendLayout();
            panel53.SuspendLayout();
            panel51.SuspendLayout();
            panel50.SuspendLayout();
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
            panel29.SuspendLayout();
            panel28.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel25.SuspendLayout();
            panel24.SuspendLayout();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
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
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panUschrift.SuspendLayout();
            panel127.SuspendLayout();
            panel167.SuspendLayout();
            panel168.SuspendLayout();
            panel102.SuspendLayout();
            panel57.SuspendLayout();
            panel60.SuspendLayout();
            panel63.SuspendLayout();
            panel66.SuspendLayout();
            panel69.SuspendLayout();
            panel72.SuspendLayout();
            panel194.SuspendLayout();
            panel75.SuspendLayout();
            panel78.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 3;
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
            tblLayout1.Controls.Add(panel214, 0, 29);
            tblLayout1.Controls.Add(panel213, 2, 21);
            tblLayout1.Controls.Add(panel212, 1, 21);
            tblLayout1.Controls.Add(panel211, 0, 73);
            tblLayout1.Controls.Add(panel210, 2, 72);
            tblLayout1.Controls.Add(panel209, 2, 71);
            tblLayout1.Controls.Add(panel208, 2, 70);
            tblLayout1.Controls.Add(panel207, 2, 69);
            tblLayout1.Controls.Add(panel206, 2, 68);
            tblLayout1.Controls.Add(panel205, 2, 66);
            tblLayout1.Controls.Add(panel204, 2, 65);
            tblLayout1.Controls.Add(panel203, 2, 62);
            tblLayout1.Controls.Add(panel202, 2, 61);
            tblLayout1.Controls.Add(panel201, 2, 58);
            tblLayout1.Controls.Add(panel200, 2, 57);
            tblLayout1.Controls.Add(panel199, 2, 31);
            tblLayout1.Controls.Add(panel198, 2, 30);
            tblLayout1.Controls.Add(panel197, 2, 17);
            tblLayout1.Controls.Add(panel128, 2, 16);
            tblLayout1.Controls.Add(panel125, 2, 7);
            tblLayout1.Controls.Add(panel101, 2, 6);
            tblLayout1.Controls.Add(panel296, 0, 74);
            tblLayout1.Controls.Add(panel100, 1, 47);
            tblLayout1.Controls.Add(panel99, 1, 46);
            tblLayout1.Controls.Add(panel196, 2, 28);
            tblLayout1.Controls.Add(panel195, 1, 28);
            tblLayout1.Controls.Add(panel193, 1, 72);
            tblLayout1.Controls.Add(panel192, 0, 72);
            tblLayout1.Controls.Add(panel191, 1, 71);
            tblLayout1.Controls.Add(panel190, 0, 71);
            tblLayout1.Controls.Add(panel189, 1, 70);
            tblLayout1.Controls.Add(panel188, 0, 70);
            tblLayout1.Controls.Add(panel187, 1, 69);
            tblLayout1.Controls.Add(panel186, 0, 69);
            tblLayout1.Controls.Add(panel185, 1, 68);
            tblLayout1.Controls.Add(panel184, 0, 68);
            tblLayout1.Controls.Add(panel183, 2, 67);
            tblLayout1.Controls.Add(panel182, 1, 67);
            tblLayout1.Controls.Add(panel181, 0, 67);
            tblLayout1.Controls.Add(panel180, 1, 66);
            tblLayout1.Controls.Add(panel179, 0, 66);
            tblLayout1.Controls.Add(panel178, 1, 65);
            tblLayout1.Controls.Add(panel177, 0, 65);
            tblLayout1.Controls.Add(panel176, 2, 64);
            tblLayout1.Controls.Add(panel175, 1, 64);
            tblLayout1.Controls.Add(panel174, 0, 64);
            tblLayout1.Controls.Add(panel173, 2, 63);
            tblLayout1.Controls.Add(panel172, 1, 63);
            tblLayout1.Controls.Add(panel171, 0, 63);
            tblLayout1.Controls.Add(panel170, 1, 62);
            tblLayout1.Controls.Add(panel169, 0, 62);
            tblLayout1.Controls.Add(panel166, 2, 60);
            tblLayout1.Controls.Add(panel165, 1, 60);
            tblLayout1.Controls.Add(panel164, 0, 60);
            tblLayout1.Controls.Add(panel163, 2, 59);
            tblLayout1.Controls.Add(panel162, 1, 59);
            tblLayout1.Controls.Add(panel161, 0, 59);
            tblLayout1.Controls.Add(panel160, 1, 58);
            tblLayout1.Controls.Add(panel159, 0, 58);
            tblLayout1.Controls.Add(panel158, 1, 57);
            tblLayout1.Controls.Add(panel157, 0, 57);
            tblLayout1.Controls.Add(panel156, 2, 56);
            tblLayout1.Controls.Add(panel155, 1, 56);
            tblLayout1.Controls.Add(panel154, 0, 56);
            tblLayout1.Controls.Add(panel153, 2, 55);
            tblLayout1.Controls.Add(panel152, 1, 55);
            tblLayout1.Controls.Add(panel151, 0, 55);
            tblLayout1.Controls.Add(panel150, 2, 54);
            tblLayout1.Controls.Add(panel149, 1, 54);
            tblLayout1.Controls.Add(panel148, 0, 54);
            tblLayout1.Controls.Add(panel147, 2, 53);
            tblLayout1.Controls.Add(panel146, 1, 53);
            tblLayout1.Controls.Add(panel145, 0, 53);
            tblLayout1.Controls.Add(panel144, 2, 52);
            tblLayout1.Controls.Add(panel143, 1, 52);
            tblLayout1.Controls.Add(panel142, 0, 52);
            tblLayout1.Controls.Add(panel141, 2, 51);
            tblLayout1.Controls.Add(panel140, 1, 51);
            tblLayout1.Controls.Add(panel139, 0, 51);
            tblLayout1.Controls.Add(panel138, 2, 50);
            tblLayout1.Controls.Add(panel137, 1, 50);
            tblLayout1.Controls.Add(panel136, 0, 50);
            tblLayout1.Controls.Add(panel135, 2, 49);
            tblLayout1.Controls.Add(panel134, 1, 49);
            tblLayout1.Controls.Add(panel133, 0, 49);
            tblLayout1.Controls.Add(panel132, 2, 48);
            tblLayout1.Controls.Add(panel131, 1, 48);
            tblLayout1.Controls.Add(panel130, 0, 48);
            tblLayout1.Controls.Add(panel129, 2, 47);
            tblLayout1.Controls.Add(panel126, 2, 46);
            tblLayout1.Controls.Add(panel124, 0, 46);
            tblLayout1.Controls.Add(panel123, 2, 45);
            tblLayout1.Controls.Add(panel122, 1, 45);
            tblLayout1.Controls.Add(panel121, 0, 45);
            tblLayout1.Controls.Add(panel120, 2, 44);
            tblLayout1.Controls.Add(panel119, 1, 44);
            tblLayout1.Controls.Add(panel118, 0, 44);
            tblLayout1.Controls.Add(panel117, 2, 43);
            tblLayout1.Controls.Add(panel116, 1, 43);
            tblLayout1.Controls.Add(panel115, 0, 43);
            tblLayout1.Controls.Add(panel114, 2, 42);
            tblLayout1.Controls.Add(panel113, 1, 42);
            tblLayout1.Controls.Add(panel112, 0, 42);
            tblLayout1.Controls.Add(panel111, 2, 41);
            tblLayout1.Controls.Add(panel110, 1, 41);
            tblLayout1.Controls.Add(panel109, 0, 41);
            tblLayout1.Controls.Add(panel108, 2, 40);
            tblLayout1.Controls.Add(panel107, 1, 40);
            tblLayout1.Controls.Add(panel106, 0, 40);
            tblLayout1.Controls.Add(panel105, 2, 39);
            tblLayout1.Controls.Add(panel104, 1, 39);
            tblLayout1.Controls.Add(panel103, 0, 39);
            tblLayout1.Controls.Add(panel98, 1, 37);
            tblLayout1.Controls.Add(panel97, 0, 37);
            tblLayout1.Controls.Add(panel96, 2, 36);
            tblLayout1.Controls.Add(panel95, 1, 36);
            tblLayout1.Controls.Add(panel94, 0, 36);
            tblLayout1.Controls.Add(panel93, 2, 35);
            tblLayout1.Controls.Add(panel92, 1, 35);
            tblLayout1.Controls.Add(panel91, 0, 35);
            tblLayout1.Controls.Add(panel90, 2, 34);
            tblLayout1.Controls.Add(panel89, 1, 34);
            tblLayout1.Controls.Add(panel88, 0, 34);
            tblLayout1.Controls.Add(panel87, 2, 33);
            tblLayout1.Controls.Add(panel86, 1, 33);
            tblLayout1.Controls.Add(panel85, 0, 33);
            tblLayout1.Controls.Add(panel84, 2, 32);
            tblLayout1.Controls.Add(panel83, 1, 32);
            tblLayout1.Controls.Add(panel82, 0, 32);
            tblLayout1.Controls.Add(panel81, 1, 31);
            tblLayout1.Controls.Add(panel80, 0, 31);
            tblLayout1.Controls.Add(panel79, 1, 30);
            tblLayout1.Controls.Add(panel77, 2, 29);
            tblLayout1.Controls.Add(panel76, 1, 29);
            tblLayout1.Controls.Add(panel74, 2, 27);
            tblLayout1.Controls.Add(panel73, 1, 27);
            tblLayout1.Controls.Add(panel71, 2, 26);
            tblLayout1.Controls.Add(panel70, 1, 26);
            tblLayout1.Controls.Add(panel68, 2, 25);
            tblLayout1.Controls.Add(panel67, 1, 25);
            tblLayout1.Controls.Add(panel65, 2, 24);
            tblLayout1.Controls.Add(panel64, 1, 24);
            tblLayout1.Controls.Add(panel62, 2, 23);
            tblLayout1.Controls.Add(panel61, 1, 23);
            tblLayout1.Controls.Add(panel59, 2, 22);
            tblLayout1.Controls.Add(panel58, 1, 22);
            tblLayout1.Controls.Add(panel56, 2, 20);
            tblLayout1.Controls.Add(panel55, 1, 20);
            tblLayout1.Controls.Add(panel54, 0, 20);
            tblLayout1.Controls.Add(panel53, 2, 19);
            tblLayout1.Controls.Add(panel52, 1, 19);
            tblLayout1.Controls.Add(panel51, 0, 19);
            tblLayout1.Controls.Add(panel50, 2, 18);
            tblLayout1.Controls.Add(panel49, 1, 18);
            tblLayout1.Controls.Add(panel48, 0, 18);
            tblLayout1.Controls.Add(panel47, 1, 17);
            tblLayout1.Controls.Add(panel46, 0, 17);
            tblLayout1.Controls.Add(panel45, 1, 16);
            tblLayout1.Controls.Add(panel44, 0, 16);
            tblLayout1.Controls.Add(panel43, 2, 15);
            tblLayout1.Controls.Add(panel42, 1, 15);
            tblLayout1.Controls.Add(panel41, 0, 15);
            tblLayout1.Controls.Add(panel40, 2, 14);
            tblLayout1.Controls.Add(panel39, 1, 14);
            tblLayout1.Controls.Add(panel38, 0, 14);
            tblLayout1.Controls.Add(panel37, 2, 13);
            tblLayout1.Controls.Add(panel36, 1, 13);
            tblLayout1.Controls.Add(panel35, 0, 13);
            tblLayout1.Controls.Add(panel34, 2, 12);
            tblLayout1.Controls.Add(panel33, 1, 12);
            tblLayout1.Controls.Add(panel32, 0, 12);
            tblLayout1.Controls.Add(panel31, 2, 11);
            tblLayout1.Controls.Add(panel30, 1, 11);
            tblLayout1.Controls.Add(panel29, 0, 11);
            tblLayout1.Controls.Add(panel28, 2, 10);
            tblLayout1.Controls.Add(panel27, 1, 10);
            tblLayout1.Controls.Add(panel26, 0, 10);
            tblLayout1.Controls.Add(panel25, 2, 9);
            tblLayout1.Controls.Add(panel24, 1, 9);
            tblLayout1.Controls.Add(panel23, 0, 9);
            tblLayout1.Controls.Add(panel22, 2, 8);
            tblLayout1.Controls.Add(panel21, 1, 8);
            tblLayout1.Controls.Add(panel20, 0, 8);
            tblLayout1.Controls.Add(panel19, 1, 7);
            tblLayout1.Controls.Add(panel18, 0, 7);
            tblLayout1.Controls.Add(panel17, 1, 6);
            tblLayout1.Controls.Add(panel16, 0, 6);
            tblLayout1.Controls.Add(panel15, 2, 5);
            tblLayout1.Controls.Add(panel14, 1, 5);
            tblLayout1.Controls.Add(panel13, 0, 5);
            tblLayout1.Controls.Add(panel12, 2, 4);
            tblLayout1.Controls.Add(panel11, 1, 4);
            tblLayout1.Controls.Add(panel10, 0, 4);
            tblLayout1.Controls.Add(panel9, 2, 3);
            tblLayout1.Controls.Add(panel8, 1, 3);
            tblLayout1.Controls.Add(panel7, 0, 3);
            tblLayout1.Controls.Add(panel6, 2, 2);
            tblLayout1.Controls.Add(panel5, 1, 2);
            tblLayout1.Controls.Add(panel4, 0, 2);
            tblLayout1.Controls.Add(panel3, 2, 1);
            tblLayout1.Controls.Add(panel2, 1, 1);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Controls.Add(panel127, 0, 47);
            tblLayout1.Controls.Add(panel167, 0, 61);
            tblLayout1.Controls.Add(panel168, 1, 61);
            tblLayout1.Controls.Add(panel102, 2, 37);
            tblLayout1.Controls.Add(panel57, 0, 21);
            tblLayout1.Controls.Add(panel60, 0, 22);
            tblLayout1.Controls.Add(panel63, 0, 23);
            tblLayout1.Controls.Add(panel66, 0, 24);
            tblLayout1.Controls.Add(panel69, 0, 25);
            tblLayout1.Controls.Add(panel72, 0, 26);
            tblLayout1.Controls.Add(panel194, 0, 27);
            tblLayout1.Controls.Add(panel75, 0, 28);
            tblLayout1.Controls.Add(panel78, 0, 30);
            tblLayout1.Location = new Point(24, 29);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 75;
            for (int i = 0; i < 75; i++)
            {
                tblLayout1.RowStyles.Add(new RowStyle());
            }
            tblLayout1.Size = new Size(620, 2627);
            tblLayout1.TabIndex = 0;
            // 
            // panel214
            // 
            panel214.Controls.Add(label65);
            panel214.Location = new Point(3, 867);
            panel214.Name = "panel214";
            panel214.Size = new Size(64, 20);
            panel214.TabIndex = 126;
            label65.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label65.Location = new Point(3, 3);
            label65.Name = "label65";
            label65.Size = new Size(50, 14);
            label65.TabIndex = 0;
            label65.Text = "4.1.10";
            // 
            // panel213
            // 
            panel213.Controls.Add(label64);
            panel213.Location = new Point(123, 659);
            panel213.Name = "panel213";
            panel213.Size = new Size(494, 20);
            panel213.TabIndex = 113;
            label64.Location = new Point(3, 3);
            label64.Name = "label64";
            label64.Size = new Size(488, 14);
            label64.TabIndex = 0;
            label64.Text = "Anleitung Prüfungsteam";
            // 
            // panel212
            // 
            panel212.Controls.Add(chkInput1_2_3_15a);
            panel212.Location = new Point(73, 659);
            panel212.Name = "panel212";
            panel212.Size = new Size(44, 20);
            panel212.TabIndex = 109;
            chkInput1_2_3_15a.AutoSize = true;
            chkInput1_2_3_15a.Location = new Point(13, 3);
            chkInput1_2_3_15a.Name = "chkInput1_2_3_15a";
            chkInput1_2_3_15a.Size = new Size(15, 14);
            chkInput1_2_3_15a.TabIndex = 0;
            chkInput1_2_3_15a.UseVisualStyleBackColor = true;
            // 
            // panel211
            // 
            tblLayout1.SetColumnSpan(panel211, 3);
            panel211.Controls.Add(txtInputReviewedAm);
            panel211.Controls.Add(linkKalenderGenehmigtVon);
            panel211.Controls.Add(linkKalenderBearbeitetVon);
            panel211.Controls.Add(txtInputReviewedVon);
            panel211.Controls.Add(label128);
            panel211.Controls.Add(txtInputDatumGenehmigAm);
            panel211.Controls.Add(cboInputGenehmigtVon);
            panel211.Controls.Add(label129);
            panel211.Controls.Add(txtInputDatumBearbeitetAm);
            panel211.Controls.Add(cboInputBearbeitetVon);
            panel211.Controls.Add(label130);
            panel211.Controls.Add(txtInputApVerweis);
            panel211.Controls.Add(label131);
            panel211.Controls.Add(chkInputFertigBearbeitet);
            panel211.Controls.Add(label132);
            panel211.Location = new Point(3, 2149);
            panel211.Margin = new Padding(3, 25, 3, 25);
            panel211.Name = "panel211";
            panel211.Size = new Size(614, 158);
            panel211.TabIndex = 85;
            txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedAm.Location = new Point(410, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new Size(201, 20);
            txtInputReviewedAm.TabIndex = 26;
            linkKalenderGenehmigtVon.AutoSize = true;
            linkKalenderGenehmigtVon.Location = new Point(500, 105);
            linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
            linkKalenderGenehmigtVon.Size = new Size(49, 13);
            linkKalenderGenehmigtVon.TabIndex = 25;
            linkKalenderGenehmigtVon.TabStop = true;
            linkKalenderGenehmigtVon.Text = "Kalender";
            linkKalenderGenehmigtVon.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderGenehmigtVon_LinkClicked);
            linkKalenderBearbeitetVon.AutoSize = true;
            linkKalenderBearbeitetVon.Location = new Point(500, 75);
            linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
            linkKalenderBearbeitetVon.Size = new Size(49, 13);
            linkKalenderBearbeitetVon.TabIndex = 24;
            linkKalenderBearbeitetVon.TabStop = true;
            linkKalenderBearbeitetVon.Text = "Kalender";
            linkKalenderBearbeitetVon.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderBearbeitetVon_LinkClicked_1);
            txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedVon.Location = new Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new Size(230, 20);
            txtInputReviewedVon.TabIndex = 22;
            label128.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label128.Location = new Point(10, 130);
            label128.Name = "label128";
            label128.Size = new Size(102, 16);
            label128.TabIndex = 21;
            label128.Text = "reviewed von";
            txtInputDatumGenehmigAm.Location = new Point(410, 100);
            txtInputDatumGenehmigAm.Mask = "00/00/0000";
            txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            txtInputDatumGenehmigAm.Size = new Size(66, 20);
            txtInputDatumGenehmigAm.TabIndex = 20;
            txtInputDatumGenehmigAm.ValidatingType = typeof(DateTime);
            cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputGenehmigtVon.FormattingEnabled = true;
            cboInputGenehmigtVon.Location = new Point(160, 100);
            cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            cboInputGenehmigtVon.Size = new Size(230, 22);
            cboInputGenehmigtVon.TabIndex = 19;
            label129.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label129.Location = new Point(10, 100);
            label129.Name = "label129";
            label129.Size = new Size(102, 16);
            label129.TabIndex = 18;
            label129.Text = "genehmigt von";
            txtInputDatumBearbeitetAm.Location = new Point(410, 70);
            txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            txtInputDatumBearbeitetAm.Size = new Size(66, 20);
            txtInputDatumBearbeitetAm.TabIndex = 17;
            txtInputDatumBearbeitetAm.ValidatingType = typeof(DateTime);
            cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputBearbeitetVon.FormattingEnabled = true;
            cboInputBearbeitetVon.Location = new Point(160, 70);
            cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            cboInputBearbeitetVon.Size = new Size(230, 22);
            cboInputBearbeitetVon.TabIndex = 16;
            label130.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label130.Location = new Point(10, 70);
            label130.Name = "label130";
            label130.Size = new Size(102, 16);
            label130.TabIndex = 15;
            label130.Text = "bearbeitet von";
            txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputApVerweis.Location = new Point(160, 40);
            txtInputApVerweis.MaxLength = 3999;
            txtInputApVerweis.Name = "txtInputApVerweis";
            txtInputApVerweis.Size = new Size(451, 20);
            txtInputApVerweis.TabIndex = 14;
            label131.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label131.Location = new Point(10, 40);
            label131.Name = "label131";
            label131.Size = new Size(102, 16);
            label131.TabIndex = 13;
            label131.Text = "Ordnerablage";
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new Point(160, 10);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 12;
            chkInputFertigBearbeitet.TabStop = false;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            label132.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label132.Location = new Point(10, 10);
            label132.Name = "label132";
            label132.Size = new Size(102, 16);
            label132.TabIndex = 11;
            label132.Text = "fertig bearbeitet";
            // 
            // panel210
            // 
            panel210.Controls.Add(txtInput1_2_3_57);
            panel210.Location = new Point(123, 2096);
            panel210.Name = "panel210";
            panel210.Size = new Size(494, 25);
            panel210.TabIndex = 243;
            txtInput1_2_3_57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_57.Location = new Point(3, 3);
            txtInput1_2_3_57.Name = "txtInput1_2_3_57";
            txtInput1_2_3_57.Size = new Size(490, 20);
            txtInput1_2_3_57.TabIndex = 242;
            // 
            // panel209
            // 
            panel209.Controls.Add(txtInput1_2_3_56);
            panel209.Location = new Point(123, 2065);
            panel209.Name = "panel209";
            panel209.Size = new Size(494, 25);
            panel209.TabIndex = 242;
            txtInput1_2_3_56.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_56.Location = new Point(3, 3);
            txtInput1_2_3_56.Name = "txtInput1_2_3_56";
            txtInput1_2_3_56.Size = new Size(490, 20);
            txtInput1_2_3_56.TabIndex = 241;
            // 
            // panel208
            // 
            panel208.Controls.Add(txtInput1_2_3_55a);
            panel208.Location = new Point(123, 2034);
            panel208.Margin = new Padding(3, 10, 3, 3);
            panel208.Name = "panel208";
            panel208.Size = new Size(494, 25);
            panel208.TabIndex = 239;
            txtInput1_2_3_55a.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtInput1_2_3_55a.Location = new Point(3, 3);
            txtInput1_2_3_55a.Margin = new Padding(3, 10, 3, 3);
            txtInput1_2_3_55a.Name = "txtInput1_2_3_55a";
            txtInput1_2_3_55a.Size = new Size(490, 20);
            txtInput1_2_3_55a.TabIndex = 238;
            // 
            // panel207
            // 
            panel207.Controls.Add(txtInput1_2_3_55);
            panel207.Location = new Point(123, 1996);
            panel207.Name = "panel207";
            panel207.Size = new Size(494, 25);
            panel207.TabIndex = 236;
            txtInput1_2_3_55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_55.Location = new Point(3, 3);
            txtInput1_2_3_55.Name = "txtInput1_2_3_55";
            txtInput1_2_3_55.Size = new Size(490, 20);
            txtInput1_2_3_55.TabIndex = 235;
            // 
            // panel206
            // 
            panel206.Controls.Add(txtInput1_2_3_54);
            panel206.Location = new Point(123, 1965);
            panel206.Name = "panel206";
            panel206.Size = new Size(494, 25);
            panel206.TabIndex = 233;
            txtInput1_2_3_54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_54.Location = new Point(3, 3);
            txtInput1_2_3_54.Name = "txtInput1_2_3_54";
            txtInput1_2_3_54.Size = new Size(490, 20);
            txtInput1_2_3_54.TabIndex = 232;
            // 
            // panel205
            // 
            panel205.Controls.Add(txtInput1_2_3_53);
            panel205.Location = new Point(123, 1901);
            panel205.Name = "panel205";
            panel205.Size = new Size(494, 25);
            panel205.TabIndex = 228;
            txtInput1_2_3_53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_53.Location = new Point(3, 3);
            txtInput1_2_3_53.Name = "txtInput1_2_3_53";
            txtInput1_2_3_53.Size = new Size(490, 20);
            txtInput1_2_3_53.TabIndex = 227;
            // 
            // panel204
            // 
            panel204.Controls.Add(txtInput1_2_3_52);
            panel204.Location = new Point(123, 1870);
            panel204.Name = "panel204";
            panel204.Size = new Size(494, 25);
            panel204.TabIndex = 225;
            txtInput1_2_3_52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_52.Location = new Point(3, 3);
            txtInput1_2_3_52.Name = "txtInput1_2_3_52";
            txtInput1_2_3_52.Size = new Size(490, 20);
            txtInput1_2_3_52.TabIndex = 224;
            // 
            // panel203
            // 
            panel203.Controls.Add(txtInput1_2_3_50);
            panel203.Location = new Point(123, 1773);
            panel203.Name = "panel203";
            panel203.Size = new Size(494, 25);
            panel203.TabIndex = 217;
            txtInput1_2_3_50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_50.Location = new Point(3, 3);
            txtInput1_2_3_50.Name = "txtInput1_2_3_50";
            txtInput1_2_3_50.Size = new Size(490, 20);
            txtInput1_2_3_50.TabIndex = 216;
            // 
            // panel202
            // 
            panel202.Controls.Add(txtInput1_2_3_49);
            panel202.Location = new Point(123, 1742);
            panel202.Name = "panel202";
            panel202.Size = new Size(494, 25);
            panel202.TabIndex = 216;
            txtInput1_2_3_49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_49.Location = new Point(3, 3);
            txtInput1_2_3_49.Name = "txtInput1_2_3_49";
            txtInput1_2_3_49.Size = new Size(490, 20);
            txtInput1_2_3_49.TabIndex = 215;
            // 
            // panel201
            // 
            panel201.Controls.Add(txtInput1_2_3_47);
            panel201.Location = new Point(123, 1652);
            panel201.Name = "panel201";
            panel201.Size = new Size(494, 25);
            panel201.TabIndex = 207;
            txtInput1_2_3_47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_47.Location = new Point(3, 3);
            txtInput1_2_3_47.Name = "txtInput1_2_3_47";
            txtInput1_2_3_47.Size = new Size(490, 20);
            txtInput1_2_3_47.TabIndex = 206;
            // 
            // panel200
            // 
            panel200.Controls.Add(txtInput1_2_3_46);
            panel200.Location = new Point(123, 1621);
            panel200.Name = "panel200";
            panel200.Size = new Size(494, 25);
            panel200.TabIndex = 204;
            txtInput1_2_3_46.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_46.Location = new Point(3, 3);
            txtInput1_2_3_46.Name = "txtInput1_2_3_46";
            txtInput1_2_3_46.Size = new Size(490, 20);
            txtInput1_2_3_46.TabIndex = 203;
            // 
            // panel199
            // 
            panel199.Controls.Add(txtInput1_2_3_25);
            panel199.Location = new Point(123, 924);
            panel199.Name = "panel199";
            panel199.Size = new Size(494, 25);
            panel199.TabIndex = 134;
            txtInput1_2_3_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_25.Location = new Point(3, 3);
            txtInput1_2_3_25.Name = "txtInput1_2_3_25";
            txtInput1_2_3_25.Size = new Size(490, 20);
            txtInput1_2_3_25.TabIndex = 133;
            // 
            // panel198
            // 
            panel198.Controls.Add(txtInput1_2_3_24);
            panel198.Location = new Point(123, 893);
            panel198.Name = "panel198";
            panel198.Size = new Size(494, 25);
            panel198.TabIndex = 131;
            txtInput1_2_3_24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_24.Location = new Point(3, 3);
            txtInput1_2_3_24.Name = "txtInput1_2_3_24";
            txtInput1_2_3_24.Size = new Size(490, 20);
            txtInput1_2_3_24.TabIndex = 130;
            // 
            // panel197
            // 
            panel197.Controls.Add(txtInput1_2_3_14);
            panel197.Location = new Point(123, 536);
            panel197.Name = "panel197";
            panel197.Size = new Size(494, 25);
            panel197.TabIndex = 101;
            txtInput1_2_3_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_14.Location = new Point(3, 3);
            txtInput1_2_3_14.Name = "txtInput1_2_3_14";
            txtInput1_2_3_14.Size = new Size(490, 20);
            txtInput1_2_3_14.TabIndex = 100;
            // 
            // panel128
            // 
            panel128.Controls.Add(txtInput1_2_3_13);
            panel128.Location = new Point(123, 505);
            panel128.Name = "panel128";
            panel128.Size = new Size(494, 25);
            panel128.TabIndex = 98;
            txtInput1_2_3_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_13.Location = new Point(3, 3);
            txtInput1_2_3_13.Name = "txtInput1_2_3_13";
            txtInput1_2_3_13.Size = new Size(490, 20);
            txtInput1_2_3_13.TabIndex = 97;
            // 
            // panel125
            // 
            panel125.Controls.Add(txtInput1_2_3_6);
            panel125.Location = new Point(123, 252);
            panel125.Name = "panel125";
            panel125.Size = new Size(494, 25);
            panel125.TabIndex = 77;
            txtInput1_2_3_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_6.Location = new Point(3, 2);
            txtInput1_2_3_6.Name = "txtInput1_2_3_6";
            txtInput1_2_3_6.Size = new Size(490, 20);
            txtInput1_2_3_6.TabIndex = 72;
            // 
            // panel101
            // 
            panel101.Controls.Add(txtInput1_2_3_5);
            panel101.Location = new Point(123, 221);
            panel101.Name = "panel101";
            panel101.Size = new Size(494, 25);
            panel101.TabIndex = 77;
            txtInput1_2_3_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInput1_2_3_5.Location = new Point(3, 3);
            txtInput1_2_3_5.Name = "txtInput1_2_3_5";
            txtInput1_2_3_5.Size = new Size(490, 20);
            txtInput1_2_3_5.TabIndex = 69;
            // 
            // panel296
            // 
            tblLayout1.SetColumnSpan(panel296, 3);
            panel296.Controls.Add(linkDruckAnpassen);
            panel296.Controls.Add(btnSchliessen);
            panel296.Controls.Add(btnDrucken);
            panel296.Controls.Add(btnSpeichern);
            panel296.Location = new Point(3, 2357);
            panel296.Margin = new Padding(3, 25, 3, 170);
            panel296.Name = "panel296";
            panel296.Size = new Size(614, 100);
            panel296.TabIndex = 243;
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new Point(400, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new Size(85, 13);
            linkDruckAnpassen.TabIndex = 59;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            btnSchliessen.FlatStyle = FlatStyle.System;
            btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSchliessen.Location = new Point(502, 70);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new Size(75, 23);
            btnSchliessen.TabIndex = 58;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new EventHandler(btnSchliessen_Click);
            btnDrucken.FlatStyle = FlatStyle.System;
            btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnDrucken.Location = new Point(502, 40);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new Size(75, 23);
            btnDrucken.TabIndex = 57;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new EventHandler(btnDrucken_Click);
            btnSpeichern.FlatStyle = FlatStyle.System;
            btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSpeichern.Location = new Point(502, 10);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new Size(75, 23);
            btnSpeichern.TabIndex = 56;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new EventHandler(btnSpeichern_Click);
            // 
            // panel100
            // 
            panel100.Controls.Add(chkInput1_2_3_37);
            panel100.Location = new Point(73, 1354);
            panel100.Margin = new Padding(3, 10, 3, 3);
            panel100.Name = "panel100";
            panel100.Size = new Size(44, 20);
            panel100.TabIndex = 169;
            chkInput1_2_3_37.AutoSize = true;
            chkInput1_2_3_37.Location = new Point(13, 3);
            chkInput1_2_3_37.Name = "chkInput1_2_3_37";
            chkInput1_2_3_37.Size = new Size(15, 14);
            chkInput1_2_3_37.TabIndex = 0;
            chkInput1_2_3_37.UseVisualStyleBackColor = true;
            // 
            // panel99
            // 
            panel99.Controls.Add(chkInput1_2_3_36);
            panel99.Location = new Point(73, 1321);
            panel99.Margin = new Padding(3, 10, 3, 3);
            panel99.Name = "panel99";
            panel99.Size = new Size(44, 20);
            panel99.TabIndex = 169;
            chkInput1_2_3_36.AutoSize = true;
            chkInput1_2_3_36.Location = new Point(13, 3);
            chkInput1_2_3_36.Name = "chkInput1_2_3_36";
            chkInput1_2_3_36.Size = new Size(15, 14);
            chkInput1_2_3_36.TabIndex = 0;
            chkInput1_2_3_36.UseVisualStyleBackColor = true;
            // 
            // panel196
            // 
            panel196.Controls.Add(label125);
            panel196.Location = new Point(123, 841);
            panel196.Name = "panel196";
            panel196.Size = new Size(494, 20);
            panel196.TabIndex = 125;
            label125.Location = new Point(3, 3);
            label125.Name = "label125";
            label125.Size = new Size(488, 14);
            label125.TabIndex = 0;
            label125.Text = "Going Concern";
            // 
            // panel195
            // 
            panel195.Controls.Add(chkInput1_2_3_22);
            panel195.Location = new Point(73, 841);
            panel195.Name = "panel195";
            panel195.Size = new Size(44, 20);
            panel195.TabIndex = 124;
            chkInput1_2_3_22.AutoSize = true;
            chkInput1_2_3_22.Location = new Point(13, 3);
            chkInput1_2_3_22.Name = "chkInput1_2_3_22";
            chkInput1_2_3_22.Size = new Size(15, 14);
            chkInput1_2_3_22.TabIndex = 0;
            chkInput1_2_3_22.UseVisualStyleBackColor = true;
            // 
            // panel193
            // 
            panel193.Controls.Add(chkInput1_2_3_57);
            panel193.Location = new Point(73, 2096);
            panel193.Name = "panel193";
            panel193.Size = new Size(44, 25);
            panel193.TabIndex = 241;
            chkInput1_2_3_57.AutoSize = true;
            chkInput1_2_3_57.Location = new Point(13, 3);
            chkInput1_2_3_57.Name = "chkInput1_2_3_57";
            chkInput1_2_3_57.Size = new Size(15, 14);
            chkInput1_2_3_57.TabIndex = 0;
            chkInput1_2_3_57.UseVisualStyleBackColor = true;
            // 
            // panel192
            // 
            panel192.Controls.Add(label123);
            panel192.Location = new Point(3, 2096);
            panel192.Name = "panel192";
            panel192.Size = new Size(64, 25);
            panel192.TabIndex = 240;
            label123.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label123.Location = new Point(3, 3);
            label123.Name = "label123";
            label123.Size = new Size(35, 14);
            label123.TabIndex = 0;
            label123.Text = "10.1";
            // 
            // panel191
            // 
            panel191.Controls.Add(chkInput1_2_3_56);
            panel191.Location = new Point(73, 2065);
            panel191.Name = "panel191";
            panel191.Size = new Size(44, 25);
            panel191.TabIndex = 240;
            chkInput1_2_3_56.AutoSize = true;
            chkInput1_2_3_56.Location = new Point(13, 3);
            chkInput1_2_3_56.Name = "chkInput1_2_3_56";
            chkInput1_2_3_56.Size = new Size(15, 14);
            chkInput1_2_3_56.TabIndex = 0;
            chkInput1_2_3_56.UseVisualStyleBackColor = true;
            // 
            // panel190
            // 
            panel190.Controls.Add(label122);
            panel190.Location = new Point(3, 2065);
            panel190.Name = "panel190";
            panel190.Size = new Size(64, 25);
            panel190.TabIndex = 239;
            label122.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label122.Location = new Point(3, 3);
            label122.Name = "label122";
            label122.Size = new Size(35, 14);
            label122.TabIndex = 0;
            label122.Text = "10.1";
            // 
            // panel189
            // 
            panel189.Location = new Point(73, 2034);
            panel189.Margin = new Padding(3, 10, 3, 3);
            panel189.Name = "panel189";
            panel189.Size = new Size(44, 25);
            panel189.TabIndex = 237;
            // 
            // panel188
            // 
            panel188.Controls.Add(label121);
            panel188.Location = new Point(3, 2034);
            panel188.Margin = new Padding(3, 10, 3, 3);
            panel188.Name = "panel188";
            panel188.Size = new Size(64, 25);
            panel188.TabIndex = 236;
            label121.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label121.Location = new Point(3, 3);
            label121.Name = "label121";
            label121.Size = new Size(35, 14);
            label121.TabIndex = 0;
            label121.Text = "10.";
            // 
            // panel187
            // 
            panel187.Controls.Add(chkInput1_2_3_55);
            panel187.Location = new Point(73, 1996);
            panel187.Name = "panel187";
            panel187.Size = new Size(44, 25);
            panel187.TabIndex = 234;
            chkInput1_2_3_55.AutoSize = true;
            chkInput1_2_3_55.Location = new Point(13, 3);
            chkInput1_2_3_55.Name = "chkInput1_2_3_55";
            chkInput1_2_3_55.Size = new Size(15, 14);
            chkInput1_2_3_55.TabIndex = 0;
            chkInput1_2_3_55.UseVisualStyleBackColor = true;
            // 
            // panel186
            // 
            panel186.Controls.Add(label120);
            panel186.Location = new Point(3, 1996);
            panel186.Name = "panel186";
            panel186.Size = new Size(64, 25);
            panel186.TabIndex = 233;
            label120.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label120.Location = new Point(3, 3);
            label120.Name = "label120";
            label120.Size = new Size(35, 14);
            label120.TabIndex = 0;
            label120.Text = "9.2";
            // 
            // panel185
            // 
            panel185.Controls.Add(chkInput1_2_3_54);
            panel185.Location = new Point(73, 1965);
            panel185.Name = "panel185";
            panel185.Size = new Size(44, 25);
            panel185.TabIndex = 224;
            chkInput1_2_3_54.AutoSize = true;
            chkInput1_2_3_54.Location = new Point(13, 3);
            chkInput1_2_3_54.Name = "chkInput1_2_3_54";
            chkInput1_2_3_54.Size = new Size(15, 14);
            chkInput1_2_3_54.TabIndex = 0;
            chkInput1_2_3_54.UseVisualStyleBackColor = true;
            // 
            // panel184
            // 
            panel184.Controls.Add(label119);
            panel184.Location = new Point(3, 1965);
            panel184.Name = "panel184";
            panel184.Size = new Size(64, 25);
            panel184.TabIndex = 231;
            label119.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label119.Location = new Point(3, 3);
            label119.Name = "label119";
            label119.Size = new Size(35, 14);
            label119.TabIndex = 0;
            label119.Text = "9.1";
            // 
            // panel183
            // 
            panel183.Controls.Add(label118);
            panel183.Location = new Point(123, 1939);
            panel183.Margin = new Padding(3, 10, 3, 3);
            panel183.Name = "panel183";
            panel183.Size = new Size(494, 20);
            panel183.TabIndex = 230;
            label118.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label118.Location = new Point(3, 3);
            label118.Name = "label118";
            label118.Size = new Size(478, 14);
            label118.TabIndex = 0;
            label118.Text = "Kommunikation mit dem Mandanten";
            // 
            // panel182
            // 
            panel182.Location = new Point(73, 1939);
            panel182.Margin = new Padding(3, 10, 3, 3);
            panel182.Name = "panel182";
            panel182.Size = new Size(44, 20);
            panel182.TabIndex = 229;
            // 
            // panel181
            // 
            panel181.Controls.Add(label117);
            panel181.Location = new Point(3, 1939);
            panel181.Margin = new Padding(3, 10, 3, 3);
            panel181.Name = "panel181";
            panel181.Size = new Size(64, 20);
            panel181.TabIndex = 228;
            label117.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label117.Location = new Point(3, 3);
            label117.Name = "label117";
            label117.Size = new Size(35, 14);
            label117.TabIndex = 0;
            label117.Text = "9.";
            // 
            // panel180
            // 
            panel180.Controls.Add(chkInput1_2_3_53);
            panel180.Location = new Point(73, 1901);
            panel180.Name = "panel180";
            panel180.Size = new Size(44, 25);
            panel180.TabIndex = 226;
            chkInput1_2_3_53.AutoSize = true;
            chkInput1_2_3_53.Location = new Point(13, 3);
            chkInput1_2_3_53.Name = "chkInput1_2_3_53";
            chkInput1_2_3_53.Size = new Size(15, 14);
            chkInput1_2_3_53.TabIndex = 0;
            chkInput1_2_3_53.UseVisualStyleBackColor = true;
            // 
            // panel179
            // 
            panel179.Controls.Add(label116);
            panel179.Location = new Point(3, 1901);
            panel179.Name = "panel179";
            panel179.Size = new Size(64, 25);
            panel179.TabIndex = 225;
            label116.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label116.Location = new Point(3, 3);
            label116.Name = "label116";
            label116.Size = new Size(35, 14);
            label116.TabIndex = 0;
            label116.Text = "8.2";
            // 
            // panel178
            // 
            panel178.Controls.Add(chkInput1_2_3_52);
            panel178.Location = new Point(73, 1870);
            panel178.Name = "panel178";
            panel178.Size = new Size(44, 25);
            panel178.TabIndex = 223;
            chkInput1_2_3_52.AutoSize = true;
            chkInput1_2_3_52.Location = new Point(13, 3);
            chkInput1_2_3_52.Name = "chkInput1_2_3_52";
            chkInput1_2_3_52.Size = new Size(15, 14);
            chkInput1_2_3_52.TabIndex = 0;
            chkInput1_2_3_52.UseVisualStyleBackColor = true;
            // 
            // panel177
            // 
            panel177.Controls.Add(label115);
            panel177.Location = new Point(3, 1870);
            panel177.Name = "panel177";
            panel177.Size = new Size(64, 25);
            panel177.TabIndex = 222;
            label115.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label115.Location = new Point(3, 3);
            label115.Name = "label115";
            label115.Size = new Size(35, 14);
            label115.TabIndex = 0;
            label115.Text = "8.1";
            // 
            // panel176
            // 
            panel176.Controls.Add(label114);
            panel176.Location = new Point(123, 1844);
            panel176.Margin = new Padding(3, 10, 3, 3);
            panel176.Name = "panel176";
            panel176.Size = new Size(494, 20);
            panel176.TabIndex = 221;
            label114.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label114.Location = new Point(3, 3);
            label114.Name = "label114";
            label114.Size = new Size(478, 14);
            label114.TabIndex = 0;
            label114.Text = "Interne Nachschau";
            // 
            // panel175
            // 
            panel175.Location = new Point(73, 1844);
            panel175.Margin = new Padding(3, 10, 3, 3);
            panel175.Name = "panel175";
            panel175.Size = new Size(44, 20);
            panel175.TabIndex = 220;
            // 
            // panel174
            // 
            panel174.Controls.Add(label113);
            panel174.Location = new Point(3, 1844);
            panel174.Margin = new Padding(3, 10, 3, 3);
            panel174.Name = "panel174";
            panel174.Size = new Size(64, 20);
            panel174.TabIndex = 219;
            label113.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label113.Location = new Point(3, 3);
            label113.Name = "label113";
            label113.Size = new Size(35, 14);
            label113.TabIndex = 0;
            label113.Text = "8.";
            // 
            // panel173
            // 
            panel173.Controls.Add(label112);
            panel173.Location = new Point(123, 1811);
            panel173.Margin = new Padding(3, 10, 3, 3);
            panel173.Name = "panel173";
            panel173.Size = new Size(494, 20);
            panel173.TabIndex = 218;
            label112.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label112.Location = new Point(3, 3);
            label112.Name = "label112";
            label112.Size = new Size(478, 14);
            label112.TabIndex = 0;
            label112.Text = "Abschluss-Memorandum";
            // 
            // panel172
            // 
            panel172.Controls.Add(chkInput1_2_3_51);
            panel172.Location = new Point(73, 1811);
            panel172.Margin = new Padding(3, 10, 3, 3);
            panel172.Name = "panel172";
            panel172.Size = new Size(44, 20);
            panel172.TabIndex = 216;
            chkInput1_2_3_51.AutoSize = true;
            chkInput1_2_3_51.Location = new Point(13, 3);
            chkInput1_2_3_51.Name = "chkInput1_2_3_51";
            chkInput1_2_3_51.Size = new Size(15, 14);
            chkInput1_2_3_51.TabIndex = 0;
            chkInput1_2_3_51.UseVisualStyleBackColor = true;
            // 
            // panel171
            // 
            panel171.Controls.Add(label111);
            panel171.Location = new Point(3, 1811);
            panel171.Margin = new Padding(3, 10, 3, 3);
            panel171.Name = "panel171";
            panel171.Size = new Size(64, 20);
            panel171.TabIndex = 217;
            label111.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label111.Location = new Point(3, 3);
            label111.Name = "label111";
            label111.Size = new Size(35, 14);
            label111.TabIndex = 0;
            label111.Text = "7.";
            // 
            // panel170
            // 
            panel170.Controls.Add(chkInput1_2_3_50);
            panel170.Location = new Point(73, 1773);
            panel170.Name = "panel170";
            panel170.Size = new Size(44, 25);
            panel170.TabIndex = 215;
            chkInput1_2_3_50.AutoSize = true;
            chkInput1_2_3_50.Location = new Point(13, 3);
            chkInput1_2_3_50.Name = "chkInput1_2_3_50";
            chkInput1_2_3_50.Size = new Size(15, 14);
            chkInput1_2_3_50.TabIndex = 0;
            chkInput1_2_3_50.UseVisualStyleBackColor = true;
            // 
            // panel169
            // 
            panel169.Controls.Add(label110);
            panel169.Location = new Point(3, 1773);
            panel169.Name = "panel169";
            panel169.Size = new Size(64, 25);
            panel169.TabIndex = 214;
            label110.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label110.Location = new Point(3, 3);
            label110.Name = "label110";
            label110.Size = new Size(35, 14);
            label110.TabIndex = 0;
            label110.Text = "6.3";
            // 
            // panel166
            // 
            panel166.Controls.Add(label108);
            panel166.Location = new Point(123, 1716);
            panel166.Name = "panel166";
            panel166.Size = new Size(494, 20);
            panel166.TabIndex = 212;
            label108.Location = new Point(3, 3);
            label108.Name = "label108";
            label108.Size = new Size(488, 14);
            label108.TabIndex = 0;
            label108.Text = "Offenlegungsunterlagen";
            // 
            // panel165
            // 
            panel165.Controls.Add(chkInput1_2_3_48);
            panel165.Location = new Point(73, 1716);
            panel165.Name = "panel165";
            panel165.Size = new Size(44, 20);
            panel165.TabIndex = 211;
            chkInput1_2_3_48.AutoSize = true;
            chkInput1_2_3_48.Location = new Point(13, 3);
            chkInput1_2_3_48.Name = "chkInput1_2_3_48";
            chkInput1_2_3_48.Size = new Size(15, 14);
            chkInput1_2_3_48.TabIndex = 0;
            chkInput1_2_3_48.UseVisualStyleBackColor = true;
            // 
            // panel164
            // 
            panel164.Controls.Add(label107);
            panel164.Location = new Point(3, 1716);
            panel164.Name = "panel164";
            panel164.Size = new Size(64, 20);
            panel164.TabIndex = 210;
            label107.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label107.Location = new Point(3, 3);
            label107.Name = "label107";
            label107.Size = new Size(35, 14);
            label107.TabIndex = 0;
            label107.Text = "6.1";
            // 
            // panel163
            // 
            panel163.Controls.Add(label106);
            panel163.Location = new Point(123, 1690);
            panel163.Margin = new Padding(3, 10, 3, 3);
            panel163.Name = "panel163";
            panel163.Size = new Size(494, 20);
            panel163.TabIndex = 209;
            label106.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label106.Location = new Point(3, 3);
            label106.Name = "label106";
            label106.Size = new Size(478, 14);
            label106.TabIndex = 0;
            label106.Text = "Offenlegung";
            // 
            // panel162
            // 
            panel162.Location = new Point(73, 1690);
            panel162.Margin = new Padding(3, 10, 3, 3);
            panel162.Name = "panel162";
            panel162.Size = new Size(44, 20);
            panel162.TabIndex = 208;
            // 
            // panel161
            // 
            panel161.Controls.Add(label105);
            panel161.Location = new Point(3, 1690);
            panel161.Margin = new Padding(3, 10, 3, 3);
            panel161.Name = "panel161";
            panel161.Size = new Size(64, 20);
            panel161.TabIndex = 207;
            label105.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label105.Location = new Point(3, 3);
            label105.Name = "label105";
            label105.Size = new Size(35, 14);
            label105.TabIndex = 0;
            label105.Text = "6.";
            // 
            // panel160
            // 
            panel160.Controls.Add(chkInput1_2_3_47);
            panel160.Location = new Point(73, 1652);
            panel160.Name = "panel160";
            panel160.Size = new Size(44, 25);
            panel160.TabIndex = 205;
            chkInput1_2_3_47.AutoSize = true;
            chkInput1_2_3_47.Location = new Point(13, 3);
            chkInput1_2_3_47.Name = "chkInput1_2_3_47";
            chkInput1_2_3_47.Size = new Size(15, 14);
            chkInput1_2_3_47.TabIndex = 0;
            chkInput1_2_3_47.UseVisualStyleBackColor = true;
            // 
            // panel159
            // 
            panel159.Controls.Add(label104);
            panel159.Location = new Point(3, 1652);
            panel159.Name = "panel159";
            panel159.Size = new Size(64, 25);
            panel159.TabIndex = 204;
            label104.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label104.Location = new Point(3, 3);
            label104.Name = "label104";
            label104.Size = new Size(35, 14);
            label104.TabIndex = 0;
            label104.Text = "5.10";
            // 
            // panel158
            // 
            panel158.Controls.Add(chkInput1_2_3_46);
            panel158.Location = new Point(73, 1621);
            panel158.Name = "panel158";
            panel158.Size = new Size(44, 25);
            panel158.TabIndex = 202;
            chkInput1_2_3_46.AutoSize = true;
            chkInput1_2_3_46.Location = new Point(13, 3);
            chkInput1_2_3_46.Name = "chkInput1_2_3_46";
            chkInput1_2_3_46.Size = new Size(15, 14);
            chkInput1_2_3_46.TabIndex = 0;
            chkInput1_2_3_46.UseVisualStyleBackColor = true;
            // 
            // panel157
            // 
            panel157.Controls.Add(label103);
            panel157.Location = new Point(3, 1621);
            panel157.Name = "panel157";
            panel157.Size = new Size(64, 25);
            panel157.TabIndex = 201;
            label103.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label103.Location = new Point(3, 3);
            label103.Name = "label103";
            label103.Size = new Size(35, 14);
            label103.TabIndex = 0;
            label103.Text = "5.9";
            // 
            // panel156
            // 
            panel156.Controls.Add(label102);
            panel156.Location = new Point(123, 1595);
            panel156.Name = "panel156";
            panel156.Size = new Size(494, 20);
            panel156.TabIndex = 200;
            label102.Location = new Point(3, 3);
            label102.Name = "label102";
            label102.Size = new Size(488, 14);
            label102.TabIndex = 0;
            label102.Text = "Unterlagen Mandant: endgültiger Lagebericht nach durchgeführter JA-Prüfung";
            // 
            // panel155
            // 
            panel155.Controls.Add(chkInput1_2_3_45);
            panel155.Location = new Point(73, 1595);
            panel155.Name = "panel155";
            panel155.Size = new Size(44, 20);
            panel155.TabIndex = 199;
            chkInput1_2_3_45.AutoSize = true;
            chkInput1_2_3_45.Location = new Point(13, 3);
            chkInput1_2_3_45.Name = "chkInput1_2_3_45";
            chkInput1_2_3_45.Size = new Size(15, 14);
            chkInput1_2_3_45.TabIndex = 0;
            chkInput1_2_3_45.UseVisualStyleBackColor = true;
            // 
            // panel154
            // 
            panel154.Controls.Add(label101);
            panel154.Location = new Point(3, 1595);
            panel154.Name = "panel154";
            panel154.Size = new Size(64, 20);
            panel154.TabIndex = 198;
            label101.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label101.Location = new Point(3, 3);
            label101.Name = "label101";
            label101.Size = new Size(35, 14);
            label101.TabIndex = 0;
            label101.Text = "5.8";
            // 
            // panel153
            // 
            panel153.Controls.Add(label100);
            panel153.Location = new Point(123, 1569);
            panel153.Name = "panel153";
            panel153.Size = new Size(494, 20);
            panel153.TabIndex = 197;
            label100.Location = new Point(3, 3);
            label100.Name = "label100";
            label100.Size = new Size(488, 14);
            label100.TabIndex = 0;
            label100.Text = "Unterlagen Mandant: endgültiger JA nach durchgeführter JA-Prüfung";
            // 
            // panel152
            // 
            panel152.Controls.Add(chkInput1_2_3_44);
            panel152.Location = new Point(73, 1569);
            panel152.Name = "panel152";
            panel152.Size = new Size(44, 20);
            panel152.TabIndex = 196;
            chkInput1_2_3_44.AutoSize = true;
            chkInput1_2_3_44.Location = new Point(13, 3);
            chkInput1_2_3_44.Name = "chkInput1_2_3_44";
            chkInput1_2_3_44.Size = new Size(15, 14);
            chkInput1_2_3_44.TabIndex = 0;
            chkInput1_2_3_44.UseVisualStyleBackColor = true;
            // 
            // panel151
            // 
            panel151.Controls.Add(label99);
            panel151.Location = new Point(3, 1569);
            panel151.Name = "panel151";
            panel151.Size = new Size(64, 20);
            panel151.TabIndex = 195;
            label99.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label99.Location = new Point(3, 3);
            label99.Name = "label99";
            label99.Size = new Size(35, 14);
            label99.TabIndex = 0;
            label99.Text = "5.7";
            // 
            // panel150
            // 
            panel150.Controls.Add(label98);
            panel150.Location = new Point(123, 1543);
            panel150.Name = "panel150";
            panel150.Size = new Size(494, 20);
            panel150.TabIndex = 194;
            label98.Location = new Point(3, 3);
            label98.Name = "label98";
            label98.Size = new Size(488, 14);
            label98.TabIndex = 0;
            label98.Text = "Vollständigkeitserklärung";
            // 
            // panel149
            // 
            panel149.Controls.Add(chkInput1_2_3_43);
            panel149.Location = new Point(73, 1543);
            panel149.Name = "panel149";
            panel149.Size = new Size(44, 20);
            panel149.TabIndex = 193;
            chkInput1_2_3_43.AutoSize = true;
            chkInput1_2_3_43.Location = new Point(13, 3);
            chkInput1_2_3_43.Name = "chkInput1_2_3_43";
            chkInput1_2_3_43.Size = new Size(15, 14);
            chkInput1_2_3_43.TabIndex = 0;
            chkInput1_2_3_43.UseVisualStyleBackColor = true;
            // 
            // panel148
            // 
            panel148.Controls.Add(label97);
            panel148.Location = new Point(3, 1543);
            panel148.Name = "panel148";
            panel148.Size = new Size(64, 20);
            panel148.TabIndex = 192;
            label97.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label97.Location = new Point(3, 3);
            label97.Name = "label97";
            label97.Size = new Size(35, 14);
            label97.TabIndex = 0;
            label97.Text = "5.6";
            // 
            // panel147
            // 
            panel147.Controls.Add(label96);
            panel147.Location = new Point(123, 1517);
            panel147.Name = "panel147";
            panel147.Size = new Size(494, 20);
            panel147.TabIndex = 191;
            label96.Location = new Point(3, 3);
            label96.Name = "label96";
            label96.Size = new Size(488, 14);
            label96.TabIndex = 0;
            label96.Text = "Umbuchungsliste";
            // 
            // panel146
            // 
            panel146.Controls.Add(chkInput1_2_3_42);
            panel146.Location = new Point(73, 1517);
            panel146.Name = "panel146";
            panel146.Size = new Size(44, 20);
            panel146.TabIndex = 190;
            chkInput1_2_3_42.AutoSize = true;
            chkInput1_2_3_42.Location = new Point(13, 3);
            chkInput1_2_3_42.Name = "chkInput1_2_3_42";
            chkInput1_2_3_42.Size = new Size(15, 14);
            chkInput1_2_3_42.TabIndex = 0;
            chkInput1_2_3_42.UseVisualStyleBackColor = true;
            // 
            // panel145
            // 
            panel145.Controls.Add(label95);
            panel145.Location = new Point(3, 1517);
            panel145.Name = "panel145";
            panel145.Size = new Size(64, 20);
            panel145.TabIndex = 189;
            label95.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label95.Location = new Point(3, 3);
            label95.Name = "label95";
            label95.Size = new Size(35, 14);
            label95.TabIndex = 0;
            label95.Text = "5.5";
            // 
            // panel144
            // 
            panel144.Controls.Add(label94);
            panel144.Location = new Point(123, 1491);
            panel144.Name = "panel144";
            panel144.Size = new Size(494, 20);
            panel144.TabIndex = 188;
            label94.Location = new Point(3, 3);
            label94.Name = "label94";
            label94.Size = new Size(488, 14);
            label94.TabIndex = 0;
            label94.Text = "Management-Letter";
            // 
            // panel143
            // 
            panel143.Controls.Add(chkInput1_2_3_41);
            panel143.Location = new Point(73, 1491);
            panel143.Name = "panel143";
            panel143.Size = new Size(44, 20);
            panel143.TabIndex = 187;
            chkInput1_2_3_41.AutoSize = true;
            chkInput1_2_3_41.Location = new Point(13, 3);
            chkInput1_2_3_41.Name = "chkInput1_2_3_41";
            chkInput1_2_3_41.Size = new Size(15, 14);
            chkInput1_2_3_41.TabIndex = 0;
            chkInput1_2_3_41.UseVisualStyleBackColor = true;
            // 
            // panel142
            // 
            panel142.Controls.Add(label93);
            panel142.Location = new Point(3, 1491);
            panel142.Name = "panel142";
            panel142.Size = new Size(64, 20);
            panel142.TabIndex = 186;
            label93.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label93.Location = new Point(3, 3);
            label93.Name = "label93";
            label93.Size = new Size(35, 14);
            label93.TabIndex = 0;
            label93.Text = "5.4";
            // 
            // panel141
            // 
            panel141.Controls.Add(label92);
            panel141.Location = new Point(123, 1465);
            panel141.Name = "panel141";
            panel141.Size = new Size(494, 20);
            panel141.TabIndex = 185;
            label92.Location = new Point(3, 3);
            label92.Name = "label92";
            label92.Size = new Size(488, 14);
            label92.TabIndex = 0;
            label92.Text = "Berichtskritik";
            // 
            // panel140
            // 
            panel140.Controls.Add(chkInput1_2_3_40);
            panel140.Location = new Point(73, 1465);
            panel140.Name = "panel140";
            panel140.Size = new Size(44, 20);
            panel140.TabIndex = 184;
            chkInput1_2_3_40.AutoSize = true;
            chkInput1_2_3_40.Location = new Point(13, 3);
            chkInput1_2_3_40.Name = "chkInput1_2_3_40";
            chkInput1_2_3_40.Size = new Size(15, 14);
            chkInput1_2_3_40.TabIndex = 0;
            chkInput1_2_3_40.UseVisualStyleBackColor = true;
            // 
            // panel139
            // 
            panel139.Controls.Add(label91);
            panel139.Location = new Point(3, 1465);
            panel139.Name = "panel139";
            panel139.Size = new Size(64, 20);
            panel139.TabIndex = 183;
            label91.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label91.Location = new Point(3, 3);
            label91.Name = "label91";
            label91.Size = new Size(35, 14);
            label91.TabIndex = 0;
            label91.Text = "5.3";
            // 
            // panel138
            // 
            panel138.Controls.Add(label90);
            panel138.Location = new Point(123, 1439);
            panel138.Name = "panel138";
            panel138.Size = new Size(494, 20);
            panel138.TabIndex = 182;
            label90.Location = new Point(3, 3);
            label90.Name = "label90";
            label90.Size = new Size(488, 14);
            label90.TabIndex = 0;
            label90.Text = "Berichtsbegleitbogen";
            // 
            // panel137
            // 
            panel137.Controls.Add(chkInput1_2_3_39);
            panel137.Location = new Point(73, 1439);
            panel137.Name = "panel137";
            panel137.Size = new Size(44, 20);
            panel137.TabIndex = 181;
            chkInput1_2_3_39.AutoSize = true;
            chkInput1_2_3_39.Location = new Point(13, 3);
            chkInput1_2_3_39.Name = "chkInput1_2_3_39";
            chkInput1_2_3_39.Size = new Size(15, 14);
            chkInput1_2_3_39.TabIndex = 0;
            chkInput1_2_3_39.UseVisualStyleBackColor = true;
            // 
            // panel136
            // 
            panel136.Controls.Add(label89);
            panel136.Location = new Point(3, 1439);
            panel136.Name = "panel136";
            panel136.Size = new Size(64, 20);
            panel136.TabIndex = 180;
            label89.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label89.Location = new Point(3, 3);
            label89.Name = "label89";
            label89.Size = new Size(35, 14);
            label89.TabIndex = 0;
            label89.Text = "5.2";
            // 
            // panel135
            // 
            panel135.Controls.Add(label88);
            panel135.Location = new Point(123, 1413);
            panel135.Name = "panel135";
            panel135.Size = new Size(494, 20);
            panel135.TabIndex = 179;
            label88.Location = new Point(3, 3);
            label88.Name = "label88";
            label88.Size = new Size(488, 14);
            label88.TabIndex = 0;
            label88.Text = "Prüfungsbericht";
            // 
            // panel134
            // 
            panel134.Controls.Add(chkInput1_2_3_38);
            panel134.Location = new Point(73, 1413);
            panel134.Name = "panel134";
            panel134.Size = new Size(44, 20);
            panel134.TabIndex = 178;
            chkInput1_2_3_38.AutoSize = true;
            chkInput1_2_3_38.Location = new Point(13, 3);
            chkInput1_2_3_38.Name = "chkInput1_2_3_38";
            chkInput1_2_3_38.Size = new Size(15, 14);
            chkInput1_2_3_38.TabIndex = 0;
            chkInput1_2_3_38.UseVisualStyleBackColor = true;
            // 
            // panel133
            // 
            panel133.Controls.Add(label87);
            panel133.Location = new Point(3, 1413);
            panel133.Name = "panel133";
            panel133.Size = new Size(64, 20);
            panel133.TabIndex = 177;
            label87.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label87.Location = new Point(3, 3);
            label87.Name = "label87";
            label87.Size = new Size(35, 14);
            label87.TabIndex = 0;
            label87.Text = "5.1";
            // 
            // panel132
            // 
            panel132.Controls.Add(label86);
            panel132.Location = new Point(123, 1387);
            panel132.Margin = new Padding(3, 10, 3, 3);
            panel132.Name = "panel132";
            panel132.Size = new Size(494, 20);
            panel132.TabIndex = 176;
            label86.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label86.Location = new Point(3, 3);
            label86.Name = "label86";
            label86.Size = new Size(478, 14);
            label86.TabIndex = 0;
            label86.Text = "Jahresabschluss und Lagebericht";
            // 
            // panel131
            // 
            panel131.Location = new Point(73, 1387);
            panel131.Margin = new Padding(3, 10, 3, 3);
            panel131.Name = "panel131";
            panel131.Size = new Size(44, 20);
            panel131.TabIndex = 175;
            // 
            // panel130
            // 
            panel130.Controls.Add(label85);
            panel130.Location = new Point(3, 1387);
            panel130.Margin = new Padding(3, 10, 3, 3);
            panel130.Name = "panel130";
            panel130.Size = new Size(64, 20);
            panel130.TabIndex = 102;
            label85.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label85.Location = new Point(3, 3);
            label85.Name = "label85";
            label85.Size = new Size(35, 14);
            label85.TabIndex = 0;
            label85.Text = "5.";
            // 
            // panel129
            // 
            panel129.Controls.Add(label84);
            panel129.Location = new Point(123, 1354);
            panel129.Margin = new Padding(3, 10, 3, 3);
            panel129.Name = "panel129";
            panel129.Size = new Size(494, 20);
            panel129.TabIndex = 173;
            label84.Location = new Point(3, 3);
            label84.Name = "label84";
            label84.Size = new Size(488, 14);
            label84.TabIndex = 0;
            label84.Text = "Sollvorgaben Prüfungsrisikomodell";
            // 
            // panel126
            // 
            panel126.Controls.Add(label82);
            panel126.Location = new Point(123, 1321);
            panel126.Margin = new Padding(3, 10, 3, 3);
            panel126.Name = "panel126";
            panel126.Size = new Size(494, 20);
            panel126.TabIndex = 172;
            label82.Location = new Point(3, 3);
            label82.Name = "label82";
            label82.Size = new Size(488, 14);
            label82.TabIndex = 0;
            label82.Text = "Ergebnis: Fehlerrisiko Gesamt-U";
            // 
            // panel124
            // 
            panel124.Controls.Add(label81);
            panel124.Location = new Point(3, 1321);
            panel124.Margin = new Padding(3, 10, 3, 3);
            panel124.Name = "panel124";
            panel124.Size = new Size(64, 20);
            panel124.TabIndex = 170;
            label81.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label81.Location = new Point(3, 3);
            label81.Name = "label81";
            label81.Size = new Size(35, 14);
            label81.TabIndex = 0;
            label81.Text = "4.2.3";
            // 
            // panel123
            // 
            panel123.Controls.Add(label80);
            panel123.Location = new Point(123, 1288);
            panel123.Name = "panel123";
            panel123.Size = new Size(494, 20);
            panel123.TabIndex = 169;
            label80.Location = new Point(3, 3);
            label80.Name = "label80";
            label80.Size = new Size(488, 14);
            label80.TabIndex = 0;
            label80.Text = "Ergebnis: Kontrollrisiko Gesamt-U";
            // 
            // panel122
            // 
            panel122.Controls.Add(chkInput1_2_3_35);
            panel122.Location = new Point(73, 1288);
            panel122.Name = "panel122";
            panel122.Size = new Size(44, 20);
            panel122.TabIndex = 168;
            chkInput1_2_3_35.AutoSize = true;
            chkInput1_2_3_35.Location = new Point(13, 3);
            chkInput1_2_3_35.Name = "chkInput1_2_3_35";
            chkInput1_2_3_35.Size = new Size(15, 14);
            chkInput1_2_3_35.TabIndex = 0;
            chkInput1_2_3_35.UseVisualStyleBackColor = true;
            // 
            // panel121
            // 
            panel121.Controls.Add(label79);
            panel121.Location = new Point(3, 1288);
            panel121.Name = "panel121";
            panel121.Size = new Size(64, 20);
            panel121.TabIndex = 167;
            label79.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label79.Location = new Point(3, 3);
            label79.Name = "label79";
            label79.Size = new Size(50, 14);
            label79.TabIndex = 0;
            label79.Text = "4.2.2.6";
            // 
            // panel120
            // 
            panel120.Controls.Add(label78);
            panel120.Location = new Point(123, 1262);
            panel120.Name = "panel120";
            panel120.Size = new Size(494, 20);
            panel120.TabIndex = 166;
            label78.Location = new Point(3, 3);
            label78.Name = "label78";
            label78.Size = new Size(488, 14);
            label78.TabIndex = 0;
            label78.Text = "Information und Kommunikation im Unternehmen";
            // 
            // panel119
            // 
            panel119.Controls.Add(chkInput1_2_3_34);
            panel119.Location = new Point(73, 1262);
            panel119.Name = "panel119";
            panel119.Size = new Size(44, 20);
            panel119.TabIndex = 165;
            chkInput1_2_3_34.AutoSize = true;
            chkInput1_2_3_34.Location = new Point(13, 3);
            chkInput1_2_3_34.Name = "chkInput1_2_3_34";
            chkInput1_2_3_34.Size = new Size(15, 14);
            chkInput1_2_3_34.TabIndex = 0;
            chkInput1_2_3_34.UseVisualStyleBackColor = true;
            // 
            // panel118
            // 
            panel118.Controls.Add(label77);
            panel118.Location = new Point(3, 1262);
            panel118.Name = "panel118";
            panel118.Size = new Size(64, 20);
            panel118.TabIndex = 164;
            label77.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label77.Location = new Point(3, 3);
            label77.Name = "label77";
            label77.Size = new Size(50, 14);
            label77.TabIndex = 0;
            label77.Text = "4.2.2.5";
            // 
            // panel117
            // 
            panel117.Controls.Add(label76);
            panel117.Location = new Point(123, 1236);
            panel117.Name = "panel117";
            panel117.Size = new Size(494, 20);
            panel117.TabIndex = 163;
            label76.Location = new Point(3, 3);
            label76.Name = "label76";
            label76.Size = new Size(488, 14);
            label76.TabIndex = 0;
            label76.Text = "Grundlegende Kontrollen im IT-Bereich";
            // 
            // panel116
            // 
            panel116.Controls.Add(chkInput1_2_3_33);
            panel116.Location = new Point(73, 1236);
            panel116.Name = "panel116";
            panel116.Size = new Size(44, 20);
            panel116.TabIndex = 162;
            chkInput1_2_3_33.AutoSize = true;
            chkInput1_2_3_33.Location = new Point(13, 3);
            chkInput1_2_3_33.Name = "chkInput1_2_3_33";
            chkInput1_2_3_33.Size = new Size(15, 14);
            chkInput1_2_3_33.TabIndex = 0;
            chkInput1_2_3_33.UseVisualStyleBackColor = true;
            // 
            // panel115
            // 
            panel115.Controls.Add(label75);
            panel115.Location = new Point(3, 1236);
            panel115.Name = "panel115";
            panel115.Size = new Size(64, 20);
            panel115.TabIndex = 161;
            label75.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label75.Location = new Point(3, 3);
            label75.Name = "label75";
            label75.Size = new Size(50, 14);
            label75.TabIndex = 0;
            label75.Text = "4.2.2.4";
            // 
            // panel114
            // 
            panel114.Controls.Add(label74);
            panel114.Location = new Point(123, 1210);
            panel114.Name = "panel114";
            panel114.Size = new Size(494, 20);
            panel114.TabIndex = 160;
            label74.Location = new Point(3, 3);
            label74.Name = "label74";
            label74.Size = new Size(488, 14);
            label74.TabIndex = 0;
            label74.Text = "Grundlegende Kontrollen im Rechnungswesen";
            // 
            // panel113
            // 
            panel113.Controls.Add(chkInput1_2_3_32);
            panel113.Location = new Point(73, 1210);
            panel113.Name = "panel113";
            panel113.Size = new Size(44, 20);
            panel113.TabIndex = 158;
            chkInput1_2_3_32.AutoSize = true;
            chkInput1_2_3_32.Location = new Point(13, 3);
            chkInput1_2_3_32.Name = "chkInput1_2_3_32";
            chkInput1_2_3_32.Size = new Size(15, 14);
            chkInput1_2_3_32.TabIndex = 0;
            chkInput1_2_3_32.UseVisualStyleBackColor = true;
            // 
            // panel112
            // 
            panel112.Controls.Add(label73);
            panel112.Location = new Point(3, 1210);
            panel112.Name = "panel112";
            panel112.Size = new Size(64, 20);
            panel112.TabIndex = 159;
            label73.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label73.Location = new Point(3, 3);
            label73.Name = "label73";
            label73.Size = new Size(50, 14);
            label73.TabIndex = 0;
            label73.Text = "4.2.2.3";
            // 
            // panel111
            // 
            panel111.Controls.Add(label72);
            panel111.Location = new Point(123, 1184);
            panel111.Name = "panel111";
            panel111.Size = new Size(494, 20);
            panel111.TabIndex = 158;
            label72.Location = new Point(3, 3);
            label72.Name = "label72";
            label72.Size = new Size(488, 14);
            label72.TabIndex = 0;
            label72.Text = "Risikobeurteilung durch den Mandanten";
            // 
            // panel110
            // 
            panel110.Controls.Add(chkInput1_2_3_31);
            panel110.Location = new Point(73, 1184);
            panel110.Name = "panel110";
            panel110.Size = new Size(44, 20);
            panel110.TabIndex = 157;
            chkInput1_2_3_31.AutoSize = true;
            chkInput1_2_3_31.Location = new Point(13, 3);
            chkInput1_2_3_31.Name = "chkInput1_2_3_31";
            chkInput1_2_3_31.Size = new Size(15, 14);
            chkInput1_2_3_31.TabIndex = 0;
            chkInput1_2_3_31.UseVisualStyleBackColor = true;
            // 
            // panel109
            // 
            panel109.Controls.Add(label71);
            panel109.Location = new Point(3, 1184);
            panel109.Name = "panel109";
            panel109.Size = new Size(64, 20);
            panel109.TabIndex = 156;
            label71.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label71.Location = new Point(3, 3);
            label71.Name = "label71";
            label71.Size = new Size(50, 14);
            label71.TabIndex = 0;
            label71.Text = "4.2.2.2";
            // 
            // panel108
            // 
            panel108.Controls.Add(label70);
            panel108.Location = new Point(123, 1158);
            panel108.Name = "panel108";
            panel108.Size = new Size(494, 20);
            panel108.TabIndex = 155;
            label70.Location = new Point(3, 3);
            label70.Name = "label70";
            label70.Size = new Size(488, 14);
            label70.TabIndex = 0;
            label70.Text = "Kontrollumfeld";
            // 
            // panel107
            // 
            panel107.Controls.Add(chkInput1_2_3_30);
            panel107.Location = new Point(73, 1158);
            panel107.Name = "panel107";
            panel107.Size = new Size(44, 20);
            panel107.TabIndex = 154;
            chkInput1_2_3_30.AutoSize = true;
            chkInput1_2_3_30.Location = new Point(13, 3);
            chkInput1_2_3_30.Name = "chkInput1_2_3_30";
            chkInput1_2_3_30.Size = new Size(15, 14);
            chkInput1_2_3_30.TabIndex = 0;
            chkInput1_2_3_30.UseVisualStyleBackColor = true;
            // 
            // panel106
            // 
            panel106.Controls.Add(label69);
            panel106.Location = new Point(3, 1158);
            panel106.Name = "panel106";
            panel106.Size = new Size(64, 20);
            panel106.TabIndex = 153;
            label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label69.Location = new Point(3, 3);
            label69.Name = "label69";
            label69.Size = new Size(50, 14);
            label69.TabIndex = 0;
            label69.Text = "4.2.2.1";
            // 
            // panel105
            // 
            panel105.Controls.Add(label68);
            panel105.Location = new Point(123, 1132);
            panel105.Margin = new Padding(3, 10, 3, 3);
            panel105.Name = "panel105";
            panel105.Size = new Size(494, 20);
            panel105.TabIndex = 152;
            label68.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label68.Location = new Point(3, 3);
            label68.Name = "label68";
            label68.Size = new Size(488, 14);
            label68.TabIndex = 0;
            label68.Text = "Kontrollrisiko auf Gesamtunternehmensebene";
            // 
            // panel104
            // 
            panel104.Location = new Point(73, 1132);
            panel104.Margin = new Padding(3, 10, 3, 3);
            panel104.Name = "panel104";
            panel104.Size = new Size(44, 20);
            panel104.TabIndex = 151;
            // 
            // panel103
            // 
            panel103.Controls.Add(label67);
            panel103.Location = new Point(3, 1132);
            panel103.Margin = new Padding(3, 10, 3, 3);
            panel103.Name = "panel103";
            panel103.Size = new Size(64, 20);
            panel103.TabIndex = 150;
            label67.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label67.Location = new Point(3, 3);
            label67.Name = "label67";
            label67.Size = new Size(35, 14);
            label67.TabIndex = 0;
            label67.Text = "4.2.2";
            // 
            // panel98
            // 
            panel98.Controls.Add(chkInput1_2_3_29);
            panel98.Location = new Point(73, 1099);
            panel98.Name = "panel98";
            panel98.Size = new Size(44, 20);
            panel98.TabIndex = 144;
            chkInput1_2_3_29.AutoSize = true;
            chkInput1_2_3_29.Location = new Point(13, 3);
            chkInput1_2_3_29.Name = "chkInput1_2_3_29";
            chkInput1_2_3_29.Size = new Size(15, 14);
            chkInput1_2_3_29.TabIndex = 0;
            chkInput1_2_3_29.UseVisualStyleBackColor = true;
            // 
            // panel97
            // 
            panel97.Controls.Add(label63);
            panel97.Location = new Point(3, 1099);
            panel97.Name = "panel97";
            panel97.Size = new Size(64, 20);
            panel97.TabIndex = 145;
            label63.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label63.Location = new Point(3, 3);
            label63.Name = "label63";
            label63.Size = new Size(50, 14);
            label63.TabIndex = 0;
            label63.Text = "4.2.1.4";
            // 
            // panel96
            // 
            panel96.Controls.Add(label62);
            panel96.Location = new Point(123, 1073);
            panel96.Name = "panel96";
            panel96.Size = new Size(494, 20);
            panel96.TabIndex = 145;
            label62.Location = new Point(3, 3);
            label62.Name = "label62";
            label62.Size = new Size(488, 14);
            label62.TabIndex = 0;
            label62.Text = "Rechnungslegungspolitik des Mandanten";
            // 
            // panel95
            // 
            panel95.Controls.Add(chkInput1_2_3_28);
            panel95.Location = new Point(73, 1073);
            panel95.Name = "panel95";
            panel95.Size = new Size(44, 20);
            panel95.TabIndex = 143;
            chkInput1_2_3_28.AutoSize = true;
            chkInput1_2_3_28.Location = new Point(13, 3);
            chkInput1_2_3_28.Name = "chkInput1_2_3_28";
            chkInput1_2_3_28.Size = new Size(15, 14);
            chkInput1_2_3_28.TabIndex = 0;
            chkInput1_2_3_28.UseVisualStyleBackColor = true;
            // 
            // panel94
            // 
            panel94.Controls.Add(label61);
            panel94.Location = new Point(3, 1073);
            panel94.Name = "panel94";
            panel94.Size = new Size(64, 20);
            panel94.TabIndex = 144;
            label61.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label61.Location = new Point(3, 3);
            label61.Name = "label61";
            label61.Size = new Size(50, 14);
            label61.TabIndex = 0;
            label61.Text = "4.2.1.3";
            // 
            // panel93
            // 
            panel93.Controls.Add(label60);
            panel93.Location = new Point(123, 1047);
            panel93.Name = "panel93";
            panel93.Size = new Size(494, 20);
            panel93.TabIndex = 143;
            label60.Location = new Point(3, 3);
            label60.Name = "label60";
            label60.Size = new Size(488, 14);
            label60.TabIndex = 0;
            label60.Text = "Analyse finanzwirtschaftlicher Informationen";
            // 
            // panel92
            // 
            panel92.Controls.Add(chkInput1_2_3_27);
            panel92.Location = new Point(73, 1047);
            panel92.Name = "panel92";
            panel92.Size = new Size(44, 20);
            panel92.TabIndex = 142;
            chkInput1_2_3_27.AutoSize = true;
            chkInput1_2_3_27.Location = new Point(13, 3);
            chkInput1_2_3_27.Name = "chkInput1_2_3_27";
            chkInput1_2_3_27.Size = new Size(15, 14);
            chkInput1_2_3_27.TabIndex = 0;
            chkInput1_2_3_27.UseVisualStyleBackColor = true;
            // 
            // panel91
            // 
            panel91.Controls.Add(label59);
            panel91.Location = new Point(3, 1047);
            panel91.Name = "panel91";
            panel91.Size = new Size(64, 20);
            panel91.TabIndex = 141;
            label59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label59.Location = new Point(3, 3);
            label59.Name = "label59";
            label59.Size = new Size(50, 14);
            label59.TabIndex = 0;
            label59.Text = "4.2.1.2";
            // 
            // panel90
            // 
            panel90.Controls.Add(label58);
            panel90.Location = new Point(123, 1021);
            panel90.Name = "panel90";
            panel90.Size = new Size(494, 20);
            panel90.TabIndex = 142;
            label58.Location = new Point(3, 3);
            label58.Name = "label58";
            label58.Size = new Size(488, 14);
            label58.TabIndex = 0;
            label58.Text = "Geschäftstätigkeit sowie rechtliches und wirtschaftliches Umfeld";
            // 
            // panel89
            // 
            panel89.Controls.Add(chkInput1_2_3_26);
            panel89.Location = new Point(73, 1021);
            panel89.Name = "panel89";
            panel89.Size = new Size(44, 20);
            panel89.TabIndex = 141;
            chkInput1_2_3_26.AutoSize = true;
            chkInput1_2_3_26.Location = new Point(13, 3);
            chkInput1_2_3_26.Name = "chkInput1_2_3_26";
            chkInput1_2_3_26.Size = new Size(15, 14);
            chkInput1_2_3_26.TabIndex = 0;
            chkInput1_2_3_26.UseVisualStyleBackColor = true;
            // 
            // panel88
            // 
            panel88.Controls.Add(label57);
            panel88.Location = new Point(3, 1021);
            panel88.Name = "panel88";
            panel88.Size = new Size(64, 20);
            panel88.TabIndex = 140;
            label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label57.Location = new Point(3, 3);
            label57.Name = "label57";
            label57.Size = new Size(50, 14);
            label57.TabIndex = 0;
            label57.Text = "4.2.1.1";
            // 
            // panel87
            // 
            panel87.Controls.Add(label56);
            panel87.Location = new Point(123, 995);
            panel87.Margin = new Padding(3, 10, 3, 3);
            panel87.Name = "panel87";
            panel87.Size = new Size(494, 20);
            panel87.TabIndex = 139;
            label56.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label56.Location = new Point(3, 3);
            label56.Name = "label56";
            label56.Size = new Size(488, 14);
            label56.TabIndex = 0;
            label56.Text = "Inhärentes Risiko auf Gesamtunternehmensebene";
            // 
            // panel86
            // 
            panel86.Location = new Point(73, 995);
            panel86.Margin = new Padding(3, 10, 3, 3);
            panel86.Name = "panel86";
            panel86.Size = new Size(44, 20);
            panel86.TabIndex = 138;
            // 
            // panel85
            // 
            panel85.Controls.Add(label55);
            panel85.Location = new Point(3, 995);
            panel85.Margin = new Padding(3, 10, 3, 3);
            panel85.Name = "panel85";
            panel85.Size = new Size(64, 20);
            panel85.TabIndex = 137;
            label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label55.Location = new Point(3, 3);
            label55.Name = "label55";
            label55.Size = new Size(35, 14);
            label55.TabIndex = 0;
            label55.Text = "4.2.1";
            // 
            // panel84
            // 
            panel84.Controls.Add(label54);
            panel84.Location = new Point(123, 962);
            panel84.Margin = new Padding(3, 10, 3, 3);
            panel84.Name = "panel84";
            panel84.Size = new Size(494, 20);
            panel84.TabIndex = 136;
            label54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label54.Location = new Point(3, 3);
            label54.Name = "label54";
            label54.Size = new Size(478, 14);
            label54.TabIndex = 0;
            label54.Text = "Risiko auf Gesamtunternehmensebene";
            // 
            // panel83
            // 
            panel83.Location = new Point(73, 962);
            panel83.Margin = new Padding(3, 10, 3, 3);
            panel83.Name = "panel83";
            panel83.Size = new Size(44, 20);
            panel83.TabIndex = 135;
            // 
            // panel82
            // 
            panel82.Controls.Add(label53);
            panel82.Location = new Point(3, 962);
            panel82.Margin = new Padding(3, 10, 3, 3);
            panel82.Name = "panel82";
            panel82.Size = new Size(64, 20);
            panel82.TabIndex = 134;
            label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label53.Location = new Point(3, 3);
            label53.Name = "label53";
            label53.Size = new Size(35, 14);
            label53.TabIndex = 0;
            label53.Text = "4.2";
            // 
            // panel81
            // 
            panel81.Controls.Add(chkInput1_2_3_25);
            panel81.Location = new Point(73, 924);
            panel81.Name = "panel81";
            panel81.Size = new Size(44, 25);
            panel81.TabIndex = 132;
            chkInput1_2_3_25.AutoSize = true;
            chkInput1_2_3_25.Location = new Point(13, 3);
            chkInput1_2_3_25.Name = "chkInput1_2_3_25";
            chkInput1_2_3_25.Size = new Size(15, 14);
            chkInput1_2_3_25.TabIndex = 0;
            chkInput1_2_3_25.UseVisualStyleBackColor = true;
            // 
            // panel80
            // 
            panel80.Controls.Add(label52);
            panel80.Location = new Point(3, 924);
            panel80.Name = "panel80";
            panel80.Size = new Size(64, 25);
            panel80.TabIndex = 131;
            label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label52.Location = new Point(3, 3);
            label52.Name = "label52";
            label52.Size = new Size(37, 14);
            label52.TabIndex = 0;
            label52.Text = "4.1.12";
            // 
            // panel79
            // 
            panel79.Controls.Add(chkInput1_2_3_24);
            panel79.Location = new Point(73, 893);
            panel79.Name = "panel79";
            panel79.Size = new Size(44, 25);
            panel79.TabIndex = 129;
            chkInput1_2_3_24.AutoSize = true;
            chkInput1_2_3_24.Location = new Point(13, 3);
            chkInput1_2_3_24.Name = "chkInput1_2_3_24";
            chkInput1_2_3_24.Size = new Size(15, 14);
            chkInput1_2_3_24.TabIndex = 0;
            chkInput1_2_3_24.UseVisualStyleBackColor = true;
            // 
            // panel77
            // 
            panel77.Controls.Add(label50);
            panel77.Location = new Point(123, 867);
            panel77.Name = "panel77";
            panel77.Size = new Size(494, 20);
            panel77.TabIndex = 127;
            label50.Location = new Point(3, 3);
            label50.Name = "label50";
            label50.Size = new Size(488, 14);
            label50.TabIndex = 0;
            label50.Text = "Besonderheiten Erstprüfung ";
            // 
            // panel76
            // 
            panel76.Controls.Add(chkInput1_2_3_23);
            panel76.Location = new Point(73, 867);
            panel76.Name = "panel76";
            panel76.Size = new Size(44, 20);
            panel76.TabIndex = 126;
            chkInput1_2_3_23.AutoSize = true;
            chkInput1_2_3_23.Location = new Point(13, 3);
            chkInput1_2_3_23.Name = "chkInput1_2_3_23";
            chkInput1_2_3_23.Size = new Size(15, 14);
            chkInput1_2_3_23.TabIndex = 0;
            chkInput1_2_3_23.UseVisualStyleBackColor = true;
            // 
            // panel74
            // 
            panel74.Controls.Add(label48);
            panel74.Location = new Point(123, 815);
            panel74.Name = "panel74";
            panel74.Size = new Size(494, 20);
            panel74.TabIndex = 124;
            label48.Location = new Point(3, 3);
            label48.Name = "label48";
            label48.Size = new Size(488, 14);
            label48.TabIndex = 0;
            label48.Text = "Aufdeckung von Unregelmäßigkeiten";
            // 
            // panel73
            // 
            panel73.Controls.Add(chkInput1_2_3_21);
            panel73.Location = new Point(73, 815);
            panel73.Name = "panel73";
            panel73.Size = new Size(44, 20);
            panel73.TabIndex = 123;
            chkInput1_2_3_21.AutoSize = true;
            chkInput1_2_3_21.Location = new Point(13, 3);
            chkInput1_2_3_21.Name = "chkInput1_2_3_21";
            chkInput1_2_3_21.Size = new Size(15, 14);
            chkInput1_2_3_21.TabIndex = 0;
            chkInput1_2_3_21.UseVisualStyleBackColor = true;
            // 
            // panel71
            // 
            panel71.Controls.Add(label46);
            panel71.Location = new Point(123, 789);
            panel71.Name = "panel71";
            panel71.Size = new Size(494, 20);
            panel71.TabIndex = 121;
            label46.Location = new Point(3, 3);
            label46.Name = "label46";
            label46.Size = new Size(488, 14);
            label46.TabIndex = 0;
            label46.Text = "Beziehungen zu nahestehenden Personen ";
            // 
            // panel70
            // 
            panel70.Controls.Add(chkInput1_2_3_20);
            panel70.Location = new Point(73, 789);
            panel70.Name = "panel70";
            panel70.Size = new Size(44, 20);
            panel70.TabIndex = 120;
            chkInput1_2_3_20.AutoSize = true;
            chkInput1_2_3_20.Location = new Point(13, 3);
            chkInput1_2_3_20.Name = "chkInput1_2_3_20";
            chkInput1_2_3_20.Size = new Size(15, 14);
            chkInput1_2_3_20.TabIndex = 0;
            chkInput1_2_3_20.UseVisualStyleBackColor = true;
            // 
            // panel68
            // 
            panel68.Controls.Add(label44);
            panel68.Location = new Point(123, 763);
            panel68.Name = "panel68";
            panel68.Size = new Size(494, 20);
            panel68.TabIndex = 119;
            label44.Location = new Point(3, 3);
            label44.Name = "label44";
            label44.Size = new Size(488, 14);
            label44.TabIndex = 0;
            label44.Text = "Wesentlichkeit und Nichtaufgriffsgrenze";
            // 
            // panel67
            // 
            panel67.Controls.Add(chkInput1_2_3_19);
            panel67.Location = new Point(73, 763);
            panel67.Name = "panel67";
            panel67.Size = new Size(44, 20);
            panel67.TabIndex = 118;
            chkInput1_2_3_19.AutoSize = true;
            chkInput1_2_3_19.Location = new Point(13, 3);
            chkInput1_2_3_19.Name = "chkInput1_2_3_19";
            chkInput1_2_3_19.Size = new Size(15, 14);
            chkInput1_2_3_19.TabIndex = 0;
            chkInput1_2_3_19.UseVisualStyleBackColor = true;
            // 
            // panel65
            // 
            panel65.Controls.Add(label42);
            panel65.Location = new Point(123, 737);
            panel65.Name = "panel65";
            panel65.Size = new Size(494, 20);
            panel65.TabIndex = 116;
            label42.Location = new Point(3, 3);
            label42.Name = "label42";
            label42.Size = new Size(488, 14);
            label42.TabIndex = 0;
            label42.Text = "Spezialfälle IDW";
            // 
            // panel64
            // 
            panel64.Controls.Add(chkInput1_2_3_18);
            panel64.Location = new Point(73, 737);
            panel64.Name = "panel64";
            panel64.Size = new Size(44, 20);
            panel64.TabIndex = 114;
            chkInput1_2_3_18.AutoSize = true;
            chkInput1_2_3_18.Location = new Point(13, 3);
            chkInput1_2_3_18.Name = "chkInput1_2_3_18";
            chkInput1_2_3_18.Size = new Size(15, 14);
            chkInput1_2_3_18.TabIndex = 0;
            chkInput1_2_3_18.UseVisualStyleBackColor = true;
            // 
            // panel62
            // 
            panel62.Controls.Add(label40);
            panel62.Location = new Point(123, 711);
            panel62.Name = "panel62";
            panel62.Size = new Size(494, 20);
            panel62.TabIndex = 114;
            label40.Location = new Point(3, 3);
            label40.Name = "label40";
            label40.Size = new Size(488, 14);
            label40.TabIndex = 0;
            label40.Text = "Komplexitätsprüfung IT";
            // 
            // panel61
            // 
            panel61.Controls.Add(chkInput1_2_3_17);
            panel61.Location = new Point(73, 711);
            panel61.Name = "panel61";
            panel61.Size = new Size(44, 20);
            panel61.TabIndex = 113;
            chkInput1_2_3_17.AutoSize = true;
            chkInput1_2_3_17.Location = new Point(13, 3);
            chkInput1_2_3_17.Name = "chkInput1_2_3_17";
            chkInput1_2_3_17.Size = new Size(15, 14);
            chkInput1_2_3_17.TabIndex = 0;
            chkInput1_2_3_17.UseVisualStyleBackColor = true;
            // 
            // panel59
            // 
            panel59.Controls.Add(label38);
            panel59.Location = new Point(123, 685);
            panel59.Name = "panel59";
            panel59.Size = new Size(494, 20);
            panel59.TabIndex = 112;
            label38.Location = new Point(3, 3);
            label38.Name = "label38";
            label38.Size = new Size(488, 14);
            label38.TabIndex = 0;
            label38.Text = "KMU-Kriterien";
            // 
            // panel58
            // 
            panel58.Controls.Add(chkInput1_2_3_16);
            panel58.Location = new Point(73, 685);
            panel58.Name = "panel58";
            panel58.Size = new Size(44, 20);
            panel58.TabIndex = 111;
            chkInput1_2_3_16.AutoSize = true;
            chkInput1_2_3_16.Location = new Point(13, 3);
            chkInput1_2_3_16.Name = "chkInput1_2_3_16";
            chkInput1_2_3_16.Size = new Size(15, 14);
            chkInput1_2_3_16.TabIndex = 0;
            chkInput1_2_3_16.UseVisualStyleBackColor = true;
            // 
            // panel56
            // 
            panel56.Controls.Add(label36);
            panel56.Location = new Point(123, 633);
            panel56.Name = "panel56";
            panel56.Size = new Size(494, 20);
            panel56.TabIndex = 109;
            label36.Location = new Point(3, 3);
            label36.Name = "label36";
            label36.Size = new Size(488, 14);
            label36.TabIndex = 0;
            label36.Text = "Auftragsplanung";
            // 
            // panel55
            // 
            panel55.Controls.Add(chkInput1_2_3_15);
            panel55.Location = new Point(73, 633);
            panel55.Name = "panel55";
            panel55.Size = new Size(44, 20);
            panel55.TabIndex = 108;
            chkInput1_2_3_15.AutoSize = true;
            chkInput1_2_3_15.Location = new Point(13, 3);
            chkInput1_2_3_15.Name = "chkInput1_2_3_15";
            chkInput1_2_3_15.Size = new Size(15, 14);
            chkInput1_2_3_15.TabIndex = 0;
            chkInput1_2_3_15.UseVisualStyleBackColor = true;
            // 
            // panel54
            // 
            panel54.Controls.Add(label35);
            panel54.Location = new Point(3, 633);
            panel54.Name = "panel54";
            panel54.Size = new Size(64, 20);
            panel54.TabIndex = 107;
            label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(3, 3);
            label35.Name = "label35";
            label35.Size = new Size(35, 14);
            label35.TabIndex = 0;
            label35.Text = "4.1.1";
            // 
            // panel53
            // 
            panel53.Controls.Add(label34);
            panel53.Location = new Point(123, 607);
            panel53.Margin = new Padding(3, 10, 3, 3);
            panel53.Name = "panel53";
            panel53.Size = new Size(494, 20);
            panel53.TabIndex = 106;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label34.Location = new Point(3, 3);
            label34.Name = "label34";
            label34.Size = new Size(478, 14);
            label34.TabIndex = 0;
            label34.Text = "Allgemeiner Teil";
            // 
            // panel52
            // 
            panel52.Location = new Point(73, 607);
            panel52.Margin = new Padding(3, 10, 3, 3);
            panel52.Name = "panel52";
            panel52.Size = new Size(44, 20);
            panel52.TabIndex = 105;
            // 
            // panel51
            // 
            panel51.Controls.Add(label33);
            panel51.Location = new Point(3, 607);
            panel51.Margin = new Padding(3, 10, 3, 3);
            panel51.Name = "panel51";
            panel51.Size = new Size(64, 20);
            panel51.TabIndex = 104;
            label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label33.Location = new Point(3, 3);
            label33.Name = "label33";
            label33.Size = new Size(35, 14);
            label33.TabIndex = 0;
            label33.Text = "4.1";
            // 
            // panel50
            // 
            panel50.Controls.Add(label32);
            panel50.Location = new Point(123, 574);
            panel50.Margin = new Padding(3, 10, 3, 3);
            panel50.Name = "panel50";
            panel50.Size = new Size(494, 20);
            panel50.TabIndex = 103;
            label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.Location = new Point(3, 3);
            label32.Name = "label32";
            label32.Size = new Size(478, 14);
            label32.TabIndex = 0;
            label32.Text = "Planung Jahresabschlussprüfung";
            // 
            // panel49
            // 
            panel49.Location = new Point(73, 574);
            panel49.Margin = new Padding(3, 10, 3, 3);
            panel49.Name = "panel49";
            panel49.Size = new Size(44, 20);
            panel49.TabIndex = 102;
            // 
            // panel48
            // 
            panel48.Controls.Add(label31);
            panel48.Location = new Point(3, 574);
            panel48.Margin = new Padding(3, 10, 3, 3);
            panel48.Name = "panel48";
            panel48.Size = new Size(64, 20);
            panel48.TabIndex = 101;
            label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label31.Location = new Point(3, 3);
            label31.Name = "label31";
            label31.Size = new Size(35, 14);
            label31.TabIndex = 0;
            label31.Text = "4.";
            // 
            // panel47
            // 
            panel47.Controls.Add(chkInput1_2_3_14);
            panel47.Location = new Point(73, 536);
            panel47.Name = "panel47";
            panel47.Size = new Size(44, 25);
            panel47.TabIndex = 99;
            chkInput1_2_3_14.AutoSize = true;
            chkInput1_2_3_14.Location = new Point(13, 3);
            chkInput1_2_3_14.Name = "chkInput1_2_3_14";
            chkInput1_2_3_14.Size = new Size(15, 14);
            chkInput1_2_3_14.TabIndex = 0;
            chkInput1_2_3_14.UseVisualStyleBackColor = true;
            // 
            // panel46
            // 
            panel46.Controls.Add(label30);
            panel46.Location = new Point(3, 536);
            panel46.Name = "panel46";
            panel46.Size = new Size(64, 25);
            panel46.TabIndex = 98;
            label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new Point(3, 3);
            label30.Name = "label30";
            label30.Size = new Size(35, 14);
            label30.TabIndex = 0;
            label30.Text = "3.6";
            // 
            // panel45
            // 
            panel45.Controls.Add(chkInput1_2_3_13);
            panel45.Location = new Point(73, 505);
            panel45.Name = "panel45";
            panel45.Size = new Size(44, 25);
            panel45.TabIndex = 96;
            chkInput1_2_3_13.AutoSize = true;
            chkInput1_2_3_13.Location = new Point(13, 3);
            chkInput1_2_3_13.Name = "chkInput1_2_3_13";
            chkInput1_2_3_13.Size = new Size(15, 14);
            chkInput1_2_3_13.TabIndex = 0;
            chkInput1_2_3_13.UseVisualStyleBackColor = true;
            // 
            // panel44
            // 
            panel44.Controls.Add(label29);
            panel44.Location = new Point(3, 505);
            panel44.Name = "panel44";
            panel44.Size = new Size(64, 25);
            panel44.TabIndex = 95;
            label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(3, 3);
            label29.Name = "label29";
            label29.Size = new Size(35, 14);
            label29.TabIndex = 0;
            label29.Text = "3.5";
            // 
            // panel43
            // 
            panel43.Controls.Add(label28);
            panel43.Location = new Point(123, 479);
            panel43.Name = "panel43";
            panel43.Size = new Size(494, 20);
            panel43.TabIndex = 94;
            label28.Location = new Point(3, 3);
            label28.Name = "label28";
            label28.Size = new Size(488, 14);
            label28.TabIndex = 0;
            label28.Text = "Gesellschafterbeschluss (Wahl), Auftragserteilung";
            // 
            // panel42
            // 
            panel42.Controls.Add(chkInput1_2_3_12);
            panel42.Location = new Point(73, 479);
            panel42.Name = "panel42";
            panel42.Size = new Size(44, 20);
            panel42.TabIndex = 93;
            chkInput1_2_3_12.AutoSize = true;
            chkInput1_2_3_12.Location = new Point(13, 3);
            chkInput1_2_3_12.Name = "chkInput1_2_3_12";
            chkInput1_2_3_12.Size = new Size(15, 14);
            chkInput1_2_3_12.TabIndex = 0;
            chkInput1_2_3_12.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            panel41.Controls.Add(label27);
            panel41.Location = new Point(3, 479);
            panel41.Name = "panel41";
            panel41.Size = new Size(64, 20);
            panel41.TabIndex = 92;
            label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(3, 3);
            label27.Name = "label27";
            label27.Size = new Size(35, 14);
            label27.TabIndex = 0;
            label27.Text = "3.4";
            // 
            // panel40
            // 
            panel40.Controls.Add(label26);
            panel40.Location = new Point(123, 453);
            panel40.Name = "panel40";
            panel40.Size = new Size(494, 20);
            panel40.TabIndex = 91;
            label26.Location = new Point(3, 3);
            label26.Name = "label26";
            label26.Size = new Size(488, 14);
            label26.TabIndex = 0;
            label26.Text = "Auftragsangebots- / Auftragsbestätigungsschreiben";
            // 
            // panel39
            // 
            panel39.Controls.Add(chkInput1_2_3_11);
            panel39.Location = new Point(73, 453);
            panel39.Name = "panel39";
            panel39.Size = new Size(44, 20);
            panel39.TabIndex = 89;
            chkInput1_2_3_11.AutoSize = true;
            chkInput1_2_3_11.Location = new Point(13, 3);
            chkInput1_2_3_11.Name = "chkInput1_2_3_11";
            chkInput1_2_3_11.Size = new Size(15, 14);
            chkInput1_2_3_11.TabIndex = 0;
            chkInput1_2_3_11.UseVisualStyleBackColor = true;
            // 
            // panel38
            // 
            panel38.Controls.Add(label25);
            panel38.Location = new Point(3, 453);
            panel38.Name = "panel38";
            panel38.Size = new Size(64, 20);
            panel38.TabIndex = 90;
            label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.Location = new Point(3, 3);
            label25.Name = "label25";
            label25.Size = new Size(35, 14);
            label25.TabIndex = 0;
            label25.Text = "3.3";
            // 
            // panel37
            // 
            panel37.Controls.Add(label24);
            panel37.Location = new Point(123, 427);
            panel37.Name = "panel37";
            panel37.Size = new Size(494, 20);
            panel37.TabIndex = 89;
            label24.Location = new Point(3, 3);
            label24.Name = "label24";
            label24.Size = new Size(488, 14);
            label24.TabIndex = 0;
            label24.Text = "Beauftragung";
            // 
            // panel36
            // 
            panel36.Controls.Add(chkInput1_2_3_10);
            panel36.Location = new Point(73, 427);
            panel36.Name = "panel36";
            panel36.Size = new Size(44, 20);
            panel36.TabIndex = 88;
            chkInput1_2_3_10.AutoSize = true;
            chkInput1_2_3_10.Location = new Point(13, 3);
            chkInput1_2_3_10.Name = "chkInput1_2_3_10";
            chkInput1_2_3_10.Size = new Size(15, 14);
            chkInput1_2_3_10.TabIndex = 0;
            chkInput1_2_3_10.UseVisualStyleBackColor = true;
            // 
            // panel35
            // 
            panel35.Controls.Add(label23);
            panel35.Location = new Point(3, 427);
            panel35.Name = "panel35";
            panel35.Size = new Size(64, 20);
            panel35.TabIndex = 87;
            label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(3, 3);
            label23.Name = "label23";
            label23.Size = new Size(35, 14);
            label23.TabIndex = 0;
            label23.Text = "3.2";
            // 
            // panel34
            // 
            panel34.Controls.Add(label22);
            panel34.Location = new Point(123, 401);
            panel34.Name = "panel34";
            panel34.Size = new Size(494, 20);
            panel34.TabIndex = 86;
            label22.Location = new Point(3, 3);
            label22.Name = "label22";
            label22.Size = new Size(488, 14);
            label22.TabIndex = 0;
            label22.Text = "Mandatsspezifische Unabhängigkeitserklärung für jeden Prüfer";
            // 
            // panel33
            // 
            panel33.Controls.Add(chkInput1_2_3_9);
            panel33.Location = new Point(73, 401);
            panel33.Name = "panel33";
            panel33.Size = new Size(44, 20);
            panel33.TabIndex = 85;
            chkInput1_2_3_9.AutoSize = true;
            chkInput1_2_3_9.Location = new Point(13, 3);
            chkInput1_2_3_9.Name = "chkInput1_2_3_9";
            chkInput1_2_3_9.Size = new Size(15, 14);
            chkInput1_2_3_9.TabIndex = 0;
            chkInput1_2_3_9.UseVisualStyleBackColor = true;
            // 
            // panel32
            // 
            panel32.Controls.Add(label21);
            panel32.Location = new Point(3, 401);
            panel32.Name = "panel32";
            panel32.Size = new Size(64, 20);
            panel32.TabIndex = 84;
            label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(3, 3);
            label21.Name = "label21";
            label21.Size = new Size(35, 14);
            label21.TabIndex = 0;
            label21.Text = "3.1";
            // 
            // panel31
            // 
            panel31.Controls.Add(label20);
            panel31.Location = new Point(123, 375);
            panel31.Margin = new Padding(3, 10, 3, 3);
            panel31.Name = "panel31";
            panel31.Size = new Size(494, 20);
            panel31.TabIndex = 83;
            label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.Location = new Point(3, 3);
            label20.Name = "label20";
            label20.Size = new Size(478, 14);
            label20.TabIndex = 0;
            label20.Text = "Auftragsannahme";
            // 
            // panel30
            // 
            panel30.Location = new Point(73, 375);
            panel30.Margin = new Padding(3, 10, 3, 3);
            panel30.Name = "panel30";
            panel30.Size = new Size(44, 20);
            panel30.TabIndex = 82;
            // 
            // panel29
            // 
            panel29.Controls.Add(label19);
            panel29.Location = new Point(3, 375);
            panel29.Margin = new Padding(3, 10, 3, 3);
            panel29.Name = "panel29";
            panel29.Size = new Size(64, 20);
            panel29.TabIndex = 81;
            label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.Location = new Point(3, 3);
            label19.Name = "label19";
            label19.Size = new Size(35, 14);
            label19.TabIndex = 0;
            label19.Text = "3.";
            // 
            // panel28
            // 
            panel28.Controls.Add(label18);
            panel28.Location = new Point(123, 342);
            panel28.Name = "panel28";
            panel28.Size = new Size(494, 20);
            panel28.TabIndex = 80;
            label18.Location = new Point(3, 3);
            label18.Name = "label18";
            label18.Size = new Size(488, 14);
            label18.TabIndex = 0;
            label18.Text = "Lagebericht";
            // 
            // panel27
            // 
            panel27.Controls.Add(chkInput1_2_3_8);
            panel27.Location = new Point(73, 342);
            panel27.Name = "panel27";
            panel27.Size = new Size(44, 20);
            panel27.TabIndex = 78;
            chkInput1_2_3_8.AutoSize = true;
            chkInput1_2_3_8.Location = new Point(13, 3);
            chkInput1_2_3_8.Name = "chkInput1_2_3_8";
            chkInput1_2_3_8.Size = new Size(15, 14);
            chkInput1_2_3_8.TabIndex = 0;
            chkInput1_2_3_8.UseVisualStyleBackColor = true;
            // 
            // panel26
            // 
            panel26.Controls.Add(label17);
            panel26.Location = new Point(3, 342);
            panel26.Name = "panel26";
            panel26.Size = new Size(64, 20);
            panel26.TabIndex = 79;
            label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(3, 3);
            label17.Name = "label17";
            label17.Size = new Size(35, 14);
            label17.TabIndex = 0;
            label17.Text = "2.2";
            // 
            // panel25
            // 
            panel25.Controls.Add(label16);
            panel25.Location = new Point(123, 316);
            panel25.Name = "panel25";
            panel25.Size = new Size(494, 20);
            panel25.TabIndex = 78;
            label16.Location = new Point(3, 3);
            label16.Name = "label16";
            label16.Size = new Size(488, 14);
            label16.TabIndex = 0;
            label16.Text = "Erstellungsbericht, Bilanz, GuV, Anhang, SuSa usw. ";
            // 
            // panel24
            // 
            panel24.Controls.Add(chkInput1_2_3_7);
            panel24.Location = new Point(73, 316);
            panel24.Name = "panel24";
            panel24.Size = new Size(44, 20);
            panel24.TabIndex = 77;
            chkInput1_2_3_7.AutoSize = true;
            chkInput1_2_3_7.Location = new Point(13, 3);
            chkInput1_2_3_7.Name = "chkInput1_2_3_7";
            chkInput1_2_3_7.Size = new Size(15, 14);
            chkInput1_2_3_7.TabIndex = 0;
            chkInput1_2_3_7.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            panel23.Controls.Add(label15);
            panel23.Location = new Point(3, 316);
            panel23.Name = "panel23";
            panel23.Size = new Size(64, 20);
            panel23.TabIndex = 76;
            label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(3, 3);
            label15.Name = "label15";
            label15.Size = new Size(35, 14);
            label15.TabIndex = 0;
            label15.Text = "2.1";
            // 
            // panel22
            // 
            panel22.Controls.Add(label14);
            panel22.Location = new Point(123, 290);
            panel22.Margin = new Padding(3, 10, 3, 3);
            panel22.Name = "panel22";
            panel22.Size = new Size(494, 20);
            panel22.TabIndex = 75;
            label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label14.Location = new Point(3, 3);
            label14.Name = "label14";
            label14.Size = new Size(478, 14);
            label14.TabIndex = 0;
            label14.Text = "Jahresabschluss-Daten Mandant bei Prüfungsbeginn";
            // 
            // panel21
            // 
            panel21.Location = new Point(73, 290);
            panel21.Margin = new Padding(3, 10, 3, 3);
            panel21.Name = "panel21";
            panel21.Size = new Size(44, 20);
            panel21.TabIndex = 74;
            // 
            // panel20
            // 
            panel20.Controls.Add(label13);
            panel20.Location = new Point(3, 290);
            panel20.Margin = new Padding(3, 10, 3, 3);
            panel20.Name = "panel20";
            panel20.Size = new Size(64, 20);
            panel20.TabIndex = 73;
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label13.Location = new Point(3, 3);
            label13.Name = "label13";
            label13.Size = new Size(35, 14);
            label13.TabIndex = 0;
            label13.Text = "2.";
            // 
            // panel19
            // 
            panel19.Controls.Add(chkInput1_2_3_6);
            panel19.Location = new Point(73, 252);
            panel19.Name = "panel19";
            panel19.Size = new Size(44, 25);
            panel19.TabIndex = 71;
            chkInput1_2_3_6.AutoSize = true;
            chkInput1_2_3_6.Location = new Point(13, 3);
            chkInput1_2_3_6.Name = "chkInput1_2_3_6";
            chkInput1_2_3_6.Size = new Size(15, 14);
            chkInput1_2_3_6.TabIndex = 0;
            chkInput1_2_3_6.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            panel18.Controls.Add(label12);
            panel18.Location = new Point(3, 252);
            panel18.Name = "panel18";
            panel18.Size = new Size(64, 25);
            panel18.TabIndex = 70;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(3, 3);
            label12.Name = "label12";
            label12.Size = new Size(35, 14);
            label12.TabIndex = 0;
            label12.Text = "1.6";
            // 
            // panel17
            // 
            panel17.Controls.Add(chkInput1_2_3_5);
            panel17.Location = new Point(73, 221);
            panel17.Name = "panel17";
            panel17.Size = new Size(44, 25);
            panel17.TabIndex = 44;
            chkInput1_2_3_5.AutoSize = true;
            chkInput1_2_3_5.Location = new Point(13, 3);
            chkInput1_2_3_5.Name = "chkInput1_2_3_5";
            chkInput1_2_3_5.Size = new Size(15, 14);
            chkInput1_2_3_5.TabIndex = 0;
            chkInput1_2_3_5.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            panel16.Controls.Add(label11);
            panel16.Location = new Point(3, 221);
            panel16.Name = "panel16";
            panel16.Size = new Size(64, 25);
            panel16.TabIndex = 43;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(3, 3);
            label11.Name = "label11";
            label11.Size = new Size(35, 14);
            label11.TabIndex = 0;
            label11.Text = "1.5";
            // 
            // panel15
            // 
            panel15.Controls.Add(label10);
            panel15.Location = new Point(123, 195);
            panel15.Name = "panel15";
            panel15.Size = new Size(494, 20);
            panel15.TabIndex = 42;
            label10.Location = new Point(3, 3);
            label10.Name = "label10";
            label10.Size = new Size(488, 14);
            label10.TabIndex = 0;
            label10.Text = "Ansprechpartner";
            // 
            // panel14
            // 
            panel14.Controls.Add(chkInput1_2_3_4);
            panel14.Location = new Point(73, 195);
            panel14.Name = "panel14";
            panel14.Size = new Size(44, 20);
            panel14.TabIndex = 41;
            chkInput1_2_3_4.AutoSize = true;
            chkInput1_2_3_4.Location = new Point(13, 3);
            chkInput1_2_3_4.Name = "chkInput1_2_3_4";
            chkInput1_2_3_4.Size = new Size(15, 14);
            chkInput1_2_3_4.TabIndex = 0;
            chkInput1_2_3_4.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            panel13.Controls.Add(label9);
            panel13.Location = new Point(3, 195);
            panel13.Name = "panel13";
            panel13.Size = new Size(64, 20);
            panel13.TabIndex = 40;
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(3, 3);
            label9.Name = "label9";
            label9.Size = new Size(35, 14);
            label9.TabIndex = 0;
            label9.Text = "1.4";
            // 
            // panel12
            // 
            panel12.Controls.Add(label8);
            panel12.Location = new Point(123, 169);
            panel12.Name = "panel12";
            panel12.Size = new Size(494, 20);
            panel12.TabIndex = 39;
            label8.Location = new Point(3, 3);
            label8.Name = "label8";
            label8.Size = new Size(488, 14);
            label8.TabIndex = 0;
            label8.Text = "Prüfung Größenklassen";
            // 
            // panel11
            // 
            panel11.Controls.Add(chkInput1_2_3_3);
            panel11.Location = new Point(73, 169);
            panel11.Name = "panel11";
            panel11.Size = new Size(44, 20);
            panel11.TabIndex = 38;
            chkInput1_2_3_3.AutoSize = true;
            chkInput1_2_3_3.Location = new Point(13, 3);
            chkInput1_2_3_3.Name = "chkInput1_2_3_3";
            chkInput1_2_3_3.Size = new Size(15, 14);
            chkInput1_2_3_3.TabIndex = 0;
            chkInput1_2_3_3.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            panel10.Controls.Add(label7);
            panel10.Location = new Point(3, 169);
            panel10.Name = "panel10";
            panel10.Size = new Size(64, 20);
            panel10.TabIndex = 36;
            label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(3, 3);
            label7.Name = "label7";
            label7.Size = new Size(35, 14);
            label7.TabIndex = 0;
            label7.Text = "1.3";
            // 
            // panel9
            // 
            panel9.Controls.Add(label6);
            panel9.Location = new Point(123, 143);
            panel9.Name = "panel9";
            panel9.Size = new Size(494, 20);
            panel9.TabIndex = 37;
            label6.Location = new Point(3, 3);
            label6.Name = "label6";
            label6.Size = new Size(488, 14);
            label6.TabIndex = 0;
            label6.Text = "Firma";
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput1_2_3_2);
            panel8.Location = new Point(73, 143);
            panel8.Name = "panel8";
            panel8.Size = new Size(44, 20);
            panel8.TabIndex = 36;
            chkInput1_2_3_2.AutoSize = true;
            chkInput1_2_3_2.Location = new Point(13, 3);
            chkInput1_2_3_2.Name = "chkInput1_2_3_2";
            chkInput1_2_3_2.Size = new Size(15, 14);
            chkInput1_2_3_2.TabIndex = 0;
            chkInput1_2_3_2.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            panel7.Controls.Add(label5);
            panel7.Location = new Point(3, 143);
            panel7.Name = "panel7";
            panel7.Size = new Size(64, 20);
            panel7.TabIndex = 35;
            label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(3, 3);
            label5.Name = "label5";
            label5.Size = new Size(35, 14);
            label5.TabIndex = 0;
            label5.Text = "1.2";
            // 
            // panel6
            // 
            panel6.Controls.Add(label4);
            panel6.Location = new Point(123, 117);
            panel6.Name = "panel6";
            panel6.Size = new Size(494, 20);
            panel6.TabIndex = 36;
            label4.Location = new Point(3, 3);
            label4.Name = "label4";
            label4.Size = new Size(488, 14);
            label4.TabIndex = 0;
            label4.Text = "Prüfungsteam";
            // 
            // panel5
            // 
            panel5.Controls.Add(chkInput1_2_3_1);
            panel5.Location = new Point(73, 117);
            panel5.Name = "panel5";
            panel5.Size = new Size(44, 20);
            panel5.TabIndex = 35;
            chkInput1_2_3_1.AutoSize = true;
            chkInput1_2_3_1.Location = new Point(13, 3);
            chkInput1_2_3_1.Name = "chkInput1_2_3_1";
            chkInput1_2_3_1.Size = new Size(15, 14);
            chkInput1_2_3_1.TabIndex = 0;
            chkInput1_2_3_1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.Controls.Add(label3);
            panel4.Location = new Point(3, 117);
            panel4.Name = "panel4";
            panel4.Size = new Size(64, 20);
            panel4.TabIndex = 34;
            label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(3, 3);
            label3.Name = "label3";
            label3.Size = new Size(35, 14);
            label3.TabIndex = 0;
            label3.Text = "1.1";
            // 
            // panel3
            // 
            panel3.Controls.Add(label2);
            panel3.Location = new Point(123, 91);
            panel3.Name = "panel3";
            panel3.Size = new Size(494, 20);
            panel3.TabIndex = 35;
            label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(3, 3);
            label2.Name = "label2";
            label2.Size = new Size(478, 14);
            label2.TabIndex = 0;
            label2.Text = "Basis-Daten";
            // 
            // panel2
            // 
            panel2.Location = new Point(73, 91);
            panel2.Name = "panel2";
            panel2.Size = new Size(44, 20);
            panel2.TabIndex = 34;
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Location = new Point(3, 91);
            panel1.Name = "panel1";
            panel1.Size = new Size(64, 20);
            panel1.TabIndex = 33;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(3, 3);
            label1.Name = "label1";
            label1.Size = new Size(35, 14);
            label1.TabIndex = 0;
            label1.Text = "1.";
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 3);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new Point(3, 3);
            panUschrift.Margin = new Padding(3, 3, 3, 25);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new Size(614, 60);
            panUschrift.TabIndex = 31;
            lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUschrift1.Location = new Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new Size(610, 53);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Inhaltsverzeichnis Hauptakte";
            lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel127
            // 
            panel127.Controls.Add(label83);
            panel127.Location = new Point(3, 1354);
            panel127.Margin = new Padding(3, 10, 3, 3);
            panel127.Name = "panel127";
            panel127.Size = new Size(64, 20);
            panel127.TabIndex = 173;
            label83.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label83.Location = new Point(3, 3);
            label83.Name = "label83";
            label83.Size = new Size(35, 14);
            label83.TabIndex = 0;
            label83.Text = "4.2.4";
            // 
            // panel167
            // 
            panel167.Controls.Add(label109);
            panel167.Location = new Point(3, 1742);
            panel167.Name = "panel167";
            panel167.Size = new Size(64, 25);
            panel167.TabIndex = 213;
            label109.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label109.Location = new Point(3, 3);
            label109.Name = "label109";
            label109.Size = new Size(35, 14);
            label109.TabIndex = 0;
            label109.Text = "6.2";
            // 
            // panel168
            // 
            panel168.Controls.Add(chkInput1_2_3_49);
            panel168.Location = new Point(73, 1742);
            panel168.Name = "panel168";
            panel168.Size = new Size(44, 25);
            panel168.TabIndex = 214;
            chkInput1_2_3_49.AutoSize = true;
            chkInput1_2_3_49.Location = new Point(13, 3);
            chkInput1_2_3_49.Name = "chkInput1_2_3_49";
            chkInput1_2_3_49.Size = new Size(15, 14);
            chkInput1_2_3_49.TabIndex = 0;
            chkInput1_2_3_49.UseVisualStyleBackColor = true;
            // 
            // panel102
            // 
            panel102.Controls.Add(label66);
            panel102.Location = new Point(123, 1099);
            panel102.Name = "panel102";
            panel102.Size = new Size(494, 20);
            panel102.TabIndex = 149;
            label66.Location = new Point(3, 3);
            label66.Name = "label66";
            label66.Size = new Size(488, 14);
            label66.TabIndex = 0;
            label66.Text = "Ergebnis: inhärentes Risiko Gesamt-U";
            // 
            // panel57
            // 
            panel57.Controls.Add(label37);
            panel57.Location = new Point(3, 659);
            panel57.Name = "panel57";
            panel57.Size = new Size(64, 20);
            panel57.TabIndex = 110;
            label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(3, 3);
            label37.Name = "label37";
            label37.Size = new Size(35, 14);
            label37.TabIndex = 0;
            label37.Text = "4.1.2";
            // 
            // panel60
            // 
            panel60.Controls.Add(label39);
            panel60.Location = new Point(3, 685);
            panel60.Name = "panel60";
            panel60.Size = new Size(64, 20);
            panel60.TabIndex = 111;
            label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.Location = new Point(3, 3);
            label39.Name = "label39";
            label39.Size = new Size(35, 14);
            label39.TabIndex = 0;
            label39.Text = "4.1.3";
            // 
            // panel63
            // 
            panel63.Controls.Add(label41);
            panel63.Location = new Point(3, 711);
            panel63.Name = "panel63";
            panel63.Size = new Size(64, 20);
            panel63.TabIndex = 115;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new Point(3, 3);
            label41.Name = "label41";
            label41.Size = new Size(35, 14);
            label41.TabIndex = 0;
            label41.Text = "4.1.4";
            // 
            // panel66
            // 
            panel66.Controls.Add(label43);
            panel66.Location = new Point(3, 737);
            panel66.Name = "panel66";
            panel66.Size = new Size(64, 20);
            panel66.TabIndex = 117;
            label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label43.Location = new Point(3, 3);
            label43.Name = "label43";
            label43.Size = new Size(35, 14);
            label43.TabIndex = 0;
            label43.Text = "4.1.5";
            // 
            // panel69
            // 
            panel69.Controls.Add(label45);
            panel69.Location = new Point(3, 763);
            panel69.Name = "panel69";
            panel69.Size = new Size(64, 20);
            panel69.TabIndex = 118;
            label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label45.Location = new Point(3, 3);
            label45.Name = "label45";
            label45.Size = new Size(35, 14);
            label45.TabIndex = 0;
            label45.Text = "4.1.6";
            // 
            // panel72
            // 
            panel72.Controls.Add(label47);
            panel72.Location = new Point(3, 789);
            panel72.Name = "panel72";
            panel72.Size = new Size(64, 20);
            panel72.TabIndex = 122;
            label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label47.Location = new Point(3, 3);
            label47.Name = "label47";
            label47.Size = new Size(35, 14);
            label47.TabIndex = 0;
            label47.Text = "4.1.7";
            // 
            // panel194
            // 
            panel194.Controls.Add(label124);
            panel194.Location = new Point(3, 815);
            panel194.Name = "panel194";
            panel194.Size = new Size(64, 20);
            panel194.TabIndex = 123;
            label124.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label124.Location = new Point(3, 3);
            label124.Name = "label124";
            label124.Size = new Size(35, 14);
            label124.TabIndex = 0;
            label124.Text = "4.1.8";
            // 
            // panel75
            // 
            panel75.Controls.Add(label49);
            panel75.Location = new Point(3, 841);
            panel75.Name = "panel75";
            panel75.Size = new Size(64, 20);
            panel75.TabIndex = 125;
            label49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label49.Location = new Point(3, 3);
            label49.Name = "label49";
            label49.Size = new Size(35, 14);
            label49.TabIndex = 0;
            label49.Text = "4.1.9";
            // 
            // panel78
            // 
            panel78.Controls.Add(label51);
            panel78.Location = new Point(3, 893);
            panel78.Name = "panel78";
            panel78.Size = new Size(64, 25);
            panel78.TabIndex = 128;
            label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label51.Location = new Point(3, 3);
            label51.Name = "label51";
            label51.Size = new Size(50, 14);
            label51.TabIndex = 0;
            label51.Text = "4.1.11";
            // 
            // DlgHauptakte
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1009, 776);
            this.Controls.Add(tblLayout1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgHauptakte";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Hauptakte";
            this.Load += new EventHandler(DlgHauptakte_Load);
            this.FormClosing += new FormClosingEventHandler(DlgHauptakte_FormClosing);
            tblLayout1.ResumeLayout(false);
            panel214.ResumeLayout(false);
            panel213.ResumeLayout(false);
            panel212.ResumeLayout(false);
            panel212.PerformLayout();
            panel211.ResumeLayout(false);
            panel211.PerformLayout();
            panel210.ResumeLayout(false);
            panel210.PerformLayout();
            panel209.ResumeLayout(false);
            panel209.PerformLayout();
            panel208.ResumeLayout(false);
            panel208.PerformLayout();
            panel207.ResumeLayout(false);
            panel207.PerformLayout();
            panel206.ResumeLayout(false);
            panel206.PerformLayout();
            panel205.ResumeLayout(false);
            panel205.PerformLayout();
            panel204.ResumeLayout(false);
            panel204.PerformLayout();
            panel203.ResumeLayout(false);
            panel203.PerformLayout();
            panel202.ResumeLayout(false);
            panel202.PerformLayout();
            panel201.ResumeLayout(false);
            panel201.PerformLayout();
            panel200.ResumeLayout(false);
            panel200.PerformLayout();
            panel199.ResumeLayout(false);
            panel199.PerformLayout();
            panel198.ResumeLayout(false);
            panel198.PerformLayout();
            panel197.ResumeLayout(false);
            panel197.PerformLayout();
            panel128.ResumeLayout(false);
            panel128.PerformLayout();
            panel125.ResumeLayout(false);
            panel125.PerformLayout();
            panel101.ResumeLayout(false);
            panel101.PerformLayout();
            panel296.ResumeLayout(false);
            panel296.PerformLayout();
            panel100.ResumeLayout(false);
            panel100.PerformLayout();
            panel99.ResumeLayout(false);
            panel99.PerformLayout();
            panel196.ResumeLayout(false);
            panel195.ResumeLayout(false);
            panel195.PerformLayout();
            panel193.ResumeLayout(false);
            panel193.PerformLayout();
            panel192.ResumeLayout(false);
            panel191.ResumeLayout(false);
            panel191.PerformLayout();
            panel190.ResumeLayout(false);
            panel188.ResumeLayout(false);
            panel187.ResumeLayout(false);
            panel187.PerformLayout();
            panel186.ResumeLayout(false);
            panel185.ResumeLayout(false);
            panel185.PerformLayout();
            panel184.ResumeLayout(false);
            panel183.ResumeLayout(false);
            panel181.ResumeLayout(false);
            panel180.ResumeLayout(false);
            panel180.PerformLayout();
            panel179.ResumeLayout(false);
            panel178.ResumeLayout(false);
            panel178.PerformLayout();
            panel177.ResumeLayout(false);
            panel176.ResumeLayout(false);
            panel174.ResumeLayout(false);
            panel173.ResumeLayout(false);
            panel172.ResumeLayout(false);
            panel172.PerformLayout();
            panel171.ResumeLayout(false);
            panel170.ResumeLayout(false);
            panel170.PerformLayout();
            panel169.ResumeLayout(false);
            panel166.ResumeLayout(false);
            panel165.ResumeLayout(false);
            panel165.PerformLayout();
            panel164.ResumeLayout(false);
            panel163.ResumeLayout(false);
            panel161.ResumeLayout(false);
            panel160.ResumeLayout(false);
            panel160.PerformLayout();
            panel159.ResumeLayout(false);
            panel158.ResumeLayout(false);
            panel158.PerformLayout();
            panel157.ResumeLayout(false);
            panel156.ResumeLayout(false);
            panel155.ResumeLayout(false);
            panel155.PerformLayout();
            panel154.ResumeLayout(false);
            panel153.ResumeLayout(false);
            panel152.ResumeLayout(false);
            panel152.PerformLayout();
            panel151.ResumeLayout(false);
            panel150.ResumeLayout(false);
            panel149.ResumeLayout(false);
            panel149.PerformLayout();
            panel148.ResumeLayout(false);
            panel147.ResumeLayout(false);
            panel146.ResumeLayout(false);
            panel146.PerformLayout();
            panel145.ResumeLayout(false);
            panel144.ResumeLayout(false);
            panel143.ResumeLayout(false);
            panel143.PerformLayout();
            panel142.ResumeLayout(false);
            panel141.ResumeLayout(false);
            panel140.ResumeLayout(false);
            panel140.PerformLayout();
            panel139.ResumeLayout(false);
            panel138.ResumeLayout(false);
            panel137.ResumeLayout(false);
            panel137.PerformLayout();
            panel136.ResumeLayout(false);
            panel135.ResumeLayout(false);
            panel134.ResumeLayout(false);
            panel134.PerformLayout();
            panel133.ResumeLayout(false);
            panel132.ResumeLayout(false);
            panel130.ResumeLayout(false);
            panel129.ResumeLayout(false);
            panel126.ResumeLayout(false);
            panel124.ResumeLayout(false);
            panel123.ResumeLayout(false);
            panel122.ResumeLayout(false);
            panel122.PerformLayout();
            panel121.ResumeLayout(false);
            panel120.ResumeLayout(false);
            panel119.ResumeLayout(false);
            panel119.PerformLayout();
            panel118.ResumeLayout(false);
            panel117.ResumeLayout(false);
            panel116.ResumeLayout(false);
            panel116.PerformLayout();
            panel115.ResumeLayout(false);
            panel114.ResumeLayout(false);
            panel113.ResumeLayout(false);
            panel113.PerformLayout();
            panel112.ResumeLayout(false);
            panel111.ResumeLayout(false);
            panel110.ResumeLayout(false);
            panel110.PerformLayout();
            panel109.ResumeLayout(false);
            panel108.ResumeLayout(false);
            panel107.ResumeLayout(false);
            panel107.PerformLayout();
            panel106.ResumeLayout(false);
            panel105.ResumeLayout(false);
            panel103.ResumeLayout(false);
            panel98.ResumeLayout(false);
            panel98.PerformLayout();
            panel97.ResumeLayout(false);
            panel96.ResumeLayout(false);
            panel95.ResumeLayout(false);
            panel95.PerformLayout();
            panel94.ResumeLayout(false);
            panel93.ResumeLayout(false);
            panel92.ResumeLayout(false);
            panel92.PerformLayout();
            panel91.ResumeLayout(false);
            panel90.ResumeLayout(false);
            panel89.ResumeLayout(false);
            panel89.PerformLayout();
            panel88.ResumeLayout(false);
            panel87.ResumeLayout(false);
            panel85.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel82.ResumeLayout(false);
            panel81.ResumeLayout(false);
            panel81.PerformLayout();
            panel80.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel79.PerformLayout();
            panel77.ResumeLayout(false);
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel74.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel73.PerformLayout();
            panel71.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel68.ResumeLayout(false);
            panel67.ResumeLayout(false);
            panel67.PerformLayout();
            panel65.ResumeLayout(false);
            panel64.ResumeLayout(false);
            panel64.PerformLayout();
            panel62.ResumeLayout(false);
            panel61.ResumeLayout(false);
            panel61.PerformLayout();
            panel59.ResumeLayout(false);
            panel58.ResumeLayout(false);
            panel58.PerformLayout();
            panel56.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel53.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel50.ResumeLayout(false);
            panel48.ResumeLayout(false);
            panel47.ResumeLayout(false);
            panel47.PerformLayout();
            panel46.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel45.PerformLayout();
            panel44.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel40.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel38.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel35.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel32.ResumeLayout(false);
            panel31.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel26.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel23.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel18.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel16.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel13.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel10.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panUschrift.ResumeLayout(false);
            panel127.ResumeLayout(false);
            panel167.ResumeLayout(false);
            panel168.ResumeLayout(false);
            panel168.PerformLayout();
            panel102.ResumeLayout(false);
            panel57.ResumeLayout(false);
            panel60.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel66.ResumeLayout(false);
            panel69.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel194.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel78.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
