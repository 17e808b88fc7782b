using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    /// <summary>
    /// Dialog zur Beurteilung der Kontrollrisiken 5.2.2 (Technische Anlagen).
    /// </summary>
    public partial class DlgKontrollrisiken5_2_2 : Form
    {
        #region InitializeDaten
        /// <summary>
        /// Erzeugt die Steuerelemente des Dialogs und ordnet sie im Tabellenlayout an.
        /// </summary>
        private void InitializeComponent()
        {
            tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            panel119 = new System.Windows.Forms.Panel();
            txtInput5_31_funktionstest = new System.Windows.Forms.TextBox();
            panel118 = new System.Windows.Forms.Panel();
            txtInput5_31_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel117 = new System.Windows.Forms.Panel();
            chkInput5_31_nichtrelevant = new System.Windows.Forms.CheckBox();
            label89 = new System.Windows.Forms.Label();
            label162 = new System.Windows.Forms.Label();
            chkInput5_31_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_31_sehrhoch = new System.Windows.Forms.CheckBox();
            label163 = new System.Windows.Forms.Label();
            chkInput5_31_hoch = new System.Windows.Forms.CheckBox();
            label170 = new System.Windows.Forms.Label();
            chkInput5_31_gering = new System.Windows.Forms.CheckBox();
            label171 = new System.Windows.Forms.Label();
            panel116 = new System.Windows.Forms.Panel();
            label87 = new System.Windows.Forms.Label();
            panel115 = new System.Windows.Forms.Panel();
            txtInput5_30_funktionstest = new System.Windows.Forms.TextBox();
            panel114 = new System.Windows.Forms.Panel();
            txtInput5_30_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel113 = new System.Windows.Forms.Panel();
            chkInput5_30_nichtrelevant = new System.Windows.Forms.CheckBox();
            label82 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            chkInput5_30_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_30_sehrhoch = new System.Windows.Forms.CheckBox();
            label84 = new System.Windows.Forms.Label();
            chkInput5_30_hoch = new System.Windows.Forms.CheckBox();
            label85 = new System.Windows.Forms.Label();
            chkInput5_30_gering = new System.Windows.Forms.CheckBox();
            label86 = new System.Windows.Forms.Label();
            panel112 = new System.Windows.Forms.Panel();
            label81 = new System.Windows.Forms.Label();
            panel57 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label144 = new System.Windows.Forms.Label();
            label145 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            label153 = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            label161 = new System.Windows.Forms.Label();
            panel103 = new System.Windows.Forms.Panel();
            label187 = new System.Windows.Forms.Label();
            panel109 = new System.Windows.Forms.Panel();
            label193 = new System.Windows.Forms.Label();
            panel102 = new System.Windows.Forms.Panel();
            label186 = new System.Windows.Forms.Label();
            panel110 = new System.Windows.Forms.Panel();
            label194 = new System.Windows.Forms.Label();
            panel101 = new System.Windows.Forms.Panel();
            label185 = new System.Windows.Forms.Label();
            panel100 = new System.Windows.Forms.Panel();
            label184 = new System.Windows.Forms.Label();
            panel97 = new System.Windows.Forms.Panel();
            label177 = new System.Windows.Forms.Label();
            label178 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            label19 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            txtInput5_5_funktionstest = new System.Windows.Forms.TextBox();
            panel10 = new System.Windows.Forms.Panel();
            txtInput5_4_funktionstest = new System.Windows.Forms.TextBox();
            panel12 = new System.Windows.Forms.Panel();
            txtInput5_5_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel13 = new System.Windows.Forms.Panel();
            chkInput5_5_nichtrelevant = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            chkInput5_5_sehrhoch = new System.Windows.Forms.CheckBox();
            chkInput5_5_hoch = new System.Windows.Forms.CheckBox();
            chkInput5_5_gering = new System.Windows.Forms.CheckBox();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            chkInput5_5_unbedeutend = new System.Windows.Forms.CheckBox();
            label13 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            txtInput5_4_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel14 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            chkInput5_4_nichtrelevant = new System.Windows.Forms.CheckBox();
            label8 = new System.Windows.Forms.Label();
            chkInput5_4_sehrhoch = new System.Windows.Forms.CheckBox();
            chkInput5_4_hoch = new System.Windows.Forms.CheckBox();
            chkInput5_4_gering = new System.Windows.Forms.CheckBox();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            chkInput5_4_unbedeutend = new System.Windows.Forms.CheckBox();
            label18 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            lbl4_1_3_c = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            lbl4_1_2_c = new System.Windows.Forms.Label();
            lbl4_1_2_a = new System.Windows.Forms.Label();
            panUschrift = new System.Windows.Forms.Panel();
            lblUschrift2 = new System.Windows.Forms.Label();
            lblUschrift1 = new System.Windows.Forms.Label();
            panel99 = new System.Windows.Forms.Panel();
            linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            btnWeiter = new System.Windows.Forms.Button();
            btnSchliessen = new System.Windows.Forms.Button();
            btnDrucken = new System.Windows.Forms.Button();
            btnSpeichern = new System.Windows.Forms.Button();
            panel98 = new System.Windows.Forms.Panel();
            txtInputReviewedAm = new System.Windows.Forms.TextBox();
            linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            txtInputReviewedVon = new System.Windows.Forms.TextBox();
            label179 = new System.Windows.Forms.Label();
            txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            label180 = new System.Windows.Forms.Label();
            txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            label181 = new System.Windows.Forms.Label();
            txtInputApVerweis = new System.Windows.Forms.TextBox();
            label182 = new System.Windows.Forms.Label();
            chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            label183 = new System.Windows.Forms.Label();
            panel96 = new System.Windows.Forms.Panel();
            txtInputChecklistenErgebnisBewertung = new System.Windows.Forms.TextBox();
            label173 = new System.Windows.Forms.Label();
            label174 = new System.Windows.Forms.Label();
            label175 = new System.Windows.Forms.Label();
            label176 = new System.Windows.Forms.Label();
            panel95 = new System.Windows.Forms.Panel();
            label168 = new System.Windows.Forms.Label();
            label169 = new System.Windows.Forms.Label();
            panel94 = new System.Windows.Forms.Panel();
            txtInputChecklistenErgebnisVollstaendigkeit = new System.Windows.Forms.TextBox();
            label164 = new System.Windows.Forms.Label();
            label165 = new System.Windows.Forms.Label();
            label166 = new System.Windows.Forms.Label();
            label167 = new System.Windows.Forms.Label();
            panel93 = new System.Windows.Forms.Panel();
            label159 = new System.Windows.Forms.Label();
            label160 = new System.Windows.Forms.Label();
            panel92 = new System.Windows.Forms.Panel();
            txtInputChecklistenErgebnisBestand = new System.Windows.Forms.TextBox();
            label155 = new System.Windows.Forms.Label();
            label156 = new System.Windows.Forms.Label();
            label157 = new System.Windows.Forms.Label();
            label158 = new System.Windows.Forms.Label();
            panel91 = new System.Windows.Forms.Panel();
            label150 = new System.Windows.Forms.Label();
            label151 = new System.Windows.Forms.Label();
            panel90 = new System.Windows.Forms.Panel();
            txtInputChecklistenErgebnisAusweis = new System.Windows.Forms.TextBox();
            lblOutput4_1_7_a = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            panel86 = new System.Windows.Forms.Panel();
            label138 = new System.Windows.Forms.Label();
            panel87 = new System.Windows.Forms.Panel();
            chkInput5_29_nichtrelevant = new System.Windows.Forms.CheckBox();
            label139 = new System.Windows.Forms.Label();
            label140 = new System.Windows.Forms.Label();
            chkInput5_29_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_29_sehrhoch = new System.Windows.Forms.CheckBox();
            label141 = new System.Windows.Forms.Label();
            chkInput5_29_hoch = new System.Windows.Forms.CheckBox();
            label142 = new System.Windows.Forms.Label();
            chkInput5_29_gering = new System.Windows.Forms.CheckBox();
            label143 = new System.Windows.Forms.Label();
            panel88 = new System.Windows.Forms.Panel();
            txtInput5_29_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel89 = new System.Windows.Forms.Panel();
            txtInput5_29_funktionstest = new System.Windows.Forms.TextBox();
            panel85 = new System.Windows.Forms.Panel();
            txtInput5_28_funktionstest = new System.Windows.Forms.TextBox();
            panel84 = new System.Windows.Forms.Panel();
            txtInput5_28_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel83 = new System.Windows.Forms.Panel();
            chkInput5_28_nichtrelevant = new System.Windows.Forms.CheckBox();
            label133 = new System.Windows.Forms.Label();
            label134 = new System.Windows.Forms.Label();
            chkInput5_28_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_28_sehrhoch = new System.Windows.Forms.CheckBox();
            label135 = new System.Windows.Forms.Label();
            chkInput5_28_hoch = new System.Windows.Forms.CheckBox();
            label136 = new System.Windows.Forms.Label();
            chkInput5_28_gering = new System.Windows.Forms.CheckBox();
            label137 = new System.Windows.Forms.Label();
            panel82 = new System.Windows.Forms.Panel();
            label132 = new System.Windows.Forms.Label();
            panel78 = new System.Windows.Forms.Panel();
            label126 = new System.Windows.Forms.Label();
            panel79 = new System.Windows.Forms.Panel();
            chkInput5_27_nichtrelevant = new System.Windows.Forms.CheckBox();
            label127 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            chkInput5_27_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_27_sehrhoch = new System.Windows.Forms.CheckBox();
            label129 = new System.Windows.Forms.Label();
            chkInput5_27_hoch = new System.Windows.Forms.CheckBox();
            label130 = new System.Windows.Forms.Label();
            chkInput5_27_gering = new System.Windows.Forms.CheckBox();
            label131 = new System.Windows.Forms.Label();
            panel80 = new System.Windows.Forms.Panel();
            txtInput5_27_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel81 = new System.Windows.Forms.Panel();
            txtInput5_27_funktionstest = new System.Windows.Forms.TextBox();
            panel74 = new System.Windows.Forms.Panel();
            label120 = new System.Windows.Forms.Label();
            panel75 = new System.Windows.Forms.Panel();
            chkInput5_26_nichtrelevant = new System.Windows.Forms.CheckBox();
            label121 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            chkInput5_26_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_26_sehrhoch = new System.Windows.Forms.CheckBox();
            label123 = new System.Windows.Forms.Label();
            chkInput5_26_hoch = new System.Windows.Forms.CheckBox();
            label124 = new System.Windows.Forms.Label();
            chkInput5_26_gering = new System.Windows.Forms.CheckBox();
            label125 = new System.Windows.Forms.Label();
            panel76 = new System.Windows.Forms.Panel();
            txtInput5_26_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel77 = new System.Windows.Forms.Panel();
            txtInput5_26_funktionstest = new System.Windows.Forms.TextBox();
            panel73 = new System.Windows.Forms.Panel();
            txtInput5_25_funktionstest = new System.Windows.Forms.TextBox();
            panel72 = new System.Windows.Forms.Panel();
            txtInput5_25_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel71 = new System.Windows.Forms.Panel();
            chkInput5_25_nichtrelevant = new System.Windows.Forms.CheckBox();
            label115 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            chkInput5_25_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_25_sehrhoch = new System.Windows.Forms.CheckBox();
            label117 = new System.Windows.Forms.Label();
            chkInput5_25_hoch = new System.Windows.Forms.CheckBox();
            label118 = new System.Windows.Forms.Label();
            chkInput5_25_gering = new System.Windows.Forms.CheckBox();
            label119 = new System.Windows.Forms.Label();
            panel70 = new System.Windows.Forms.Panel();
            label114 = new System.Windows.Forms.Label();
            panel69 = new System.Windows.Forms.Panel();
            label113 = new System.Windows.Forms.Label();
            panel65 = new System.Windows.Forms.Panel();
            label107 = new System.Windows.Forms.Label();
            panel66 = new System.Windows.Forms.Panel();
            chkInput5_22_nichtrelevant = new System.Windows.Forms.CheckBox();
            label108 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            chkInput5_22_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_22_sehrhoch = new System.Windows.Forms.CheckBox();
            label110 = new System.Windows.Forms.Label();
            chkInput5_22_hoch = new System.Windows.Forms.CheckBox();
            label111 = new System.Windows.Forms.Label();
            chkInput5_22_gering = new System.Windows.Forms.CheckBox();
            label112 = new System.Windows.Forms.Label();
            panel67 = new System.Windows.Forms.Panel();
            txtInput5_22_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel68 = new System.Windows.Forms.Panel();
            txtInput5_22_funktionstest = new System.Windows.Forms.TextBox();
            panel64 = new System.Windows.Forms.Panel();
            txtInput5_21_funktionstest = new System.Windows.Forms.TextBox();
            panel63 = new System.Windows.Forms.Panel();
            txtInput5_21_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel62 = new System.Windows.Forms.Panel();
            chkInput5_21_nichtrelevant = new System.Windows.Forms.CheckBox();
            label102 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            chkInput5_21_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_21_sehrhoch = new System.Windows.Forms.CheckBox();
            label104 = new System.Windows.Forms.Label();
            chkInput5_21_hoch = new System.Windows.Forms.CheckBox();
            label105 = new System.Windows.Forms.Label();
            chkInput5_21_gering = new System.Windows.Forms.CheckBox();
            label106 = new System.Windows.Forms.Label();
            panel61 = new System.Windows.Forms.Panel();
            label101 = new System.Windows.Forms.Label();
            panel58 = new System.Windows.Forms.Panel();
            chkInput5_20_nichtrelevant = new System.Windows.Forms.CheckBox();
            label96 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            chkInput5_20_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_20_sehrhoch = new System.Windows.Forms.CheckBox();
            label98 = new System.Windows.Forms.Label();
            chkInput5_20_hoch = new System.Windows.Forms.CheckBox();
            label99 = new System.Windows.Forms.Label();
            chkInput5_20_gering = new System.Windows.Forms.CheckBox();
            label100 = new System.Windows.Forms.Label();
            panel59 = new System.Windows.Forms.Panel();
            txtInput5_20_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel60 = new System.Windows.Forms.Panel();
            txtInput5_20_funktionstest = new System.Windows.Forms.TextBox();
            panel53 = new System.Windows.Forms.Panel();
            label88 = new System.Windows.Forms.Label();
            panel54 = new System.Windows.Forms.Panel();
            chkInput5_19_nichtrelevant = new System.Windows.Forms.CheckBox();
            label90 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            chkInput5_19_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_19_sehrhoch = new System.Windows.Forms.CheckBox();
            label92 = new System.Windows.Forms.Label();
            chkInput5_19_hoch = new System.Windows.Forms.CheckBox();
            label93 = new System.Windows.Forms.Label();
            chkInput5_19_gering = new System.Windows.Forms.CheckBox();
            label94 = new System.Windows.Forms.Label();
            panel55 = new System.Windows.Forms.Panel();
            txtInput5_19_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel56 = new System.Windows.Forms.Panel();
            txtInput5_19_funktionstest = new System.Windows.Forms.TextBox();
            panel52 = new System.Windows.Forms.Panel();
            txtInput5_18_funktionstest = new System.Windows.Forms.TextBox();
            panel51 = new System.Windows.Forms.Panel();
            txtInput5_18_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel50 = new System.Windows.Forms.Panel();
            chkInput5_18_nichtrelevant = new System.Windows.Forms.CheckBox();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            chkInput5_18_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_18_sehrhoch = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            chkInput5_18_hoch = new System.Windows.Forms.CheckBox();
            label79 = new System.Windows.Forms.Label();
            chkInput5_18_gering = new System.Windows.Forms.CheckBox();
            label80 = new System.Windows.Forms.Label();
            panel49 = new System.Windows.Forms.Panel();
            label75 = new System.Windows.Forms.Label();
            panel45 = new System.Windows.Forms.Panel();
            label69 = new System.Windows.Forms.Label();
            panel46 = new System.Windows.Forms.Panel();
            chkInput5_17_nichtrelevant = new System.Windows.Forms.CheckBox();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            chkInput5_17_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_17_sehrhoch = new System.Windows.Forms.CheckBox();
            label72 = new System.Windows.Forms.Label();
            chkInput5_17_hoch = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            chkInput5_17_gering = new System.Windows.Forms.CheckBox();
            label74 = new System.Windows.Forms.Label();
            panel47 = new System.Windows.Forms.Panel();
            txtInput5_17_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel48 = new System.Windows.Forms.Panel();
            txtInput5_17_funktionstest = new System.Windows.Forms.TextBox();
            panel44 = new System.Windows.Forms.Panel();
            txtInput5_16_funktionstest = new System.Windows.Forms.TextBox();
            panel43 = new System.Windows.Forms.Panel();
            txtInput5_16_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel42 = new System.Windows.Forms.Panel();
            chkInput5_16_nichtrelevant = new System.Windows.Forms.CheckBox();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            chkInput5_16_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_16_sehrhoch = new System.Windows.Forms.CheckBox();
            label66 = new System.Windows.Forms.Label();
            chkInput5_16_hoch = new System.Windows.Forms.CheckBox();
            label67 = new System.Windows.Forms.Label();
            chkInput5_16_gering = new System.Windows.Forms.CheckBox();
            label68 = new System.Windows.Forms.Label();
            panel41 = new System.Windows.Forms.Panel();
            label63 = new System.Windows.Forms.Label();
            panel37 = new System.Windows.Forms.Panel();
            label57 = new System.Windows.Forms.Label();
            panel38 = new System.Windows.Forms.Panel();
            chkInput5_15_nichtrelevant = new System.Windows.Forms.CheckBox();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            chkInput5_15_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_15_sehrhoch = new System.Windows.Forms.CheckBox();
            label60 = new System.Windows.Forms.Label();
            chkInput5_15_hoch = new System.Windows.Forms.CheckBox();
            label61 = new System.Windows.Forms.Label();
            chkInput5_15_gering = new System.Windows.Forms.CheckBox();
            label62 = new System.Windows.Forms.Label();
            panel39 = new System.Windows.Forms.Panel();
            txtInput5_15_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel40 = new System.Windows.Forms.Panel();
            txtInput5_15_funktionstest = new System.Windows.Forms.TextBox();
            panel36 = new System.Windows.Forms.Panel();
            txtInput5_14_funktionstest = new System.Windows.Forms.TextBox();
            panel35 = new System.Windows.Forms.Panel();
            txtInput5_14_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel34 = new System.Windows.Forms.Panel();
            chkInput5_14_nichtrelevant = new System.Windows.Forms.CheckBox();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            chkInput5_14_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_14_sehrhoch = new System.Windows.Forms.CheckBox();
            label48 = new System.Windows.Forms.Label();
            chkInput5_14_hoch = new System.Windows.Forms.CheckBox();
            label49 = new System.Windows.Forms.Label();
            chkInput5_14_gering = new System.Windows.Forms.CheckBox();
            label50 = new System.Windows.Forms.Label();
            panel33 = new System.Windows.Forms.Panel();
            label56 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            lbl4_1_4_c = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            panel107 = new System.Windows.Forms.Panel();
            label191 = new System.Windows.Forms.Label();
            panel106 = new System.Windows.Forms.Panel();
            label190 = new System.Windows.Forms.Label();
            panel105 = new System.Windows.Forms.Panel();
            label189 = new System.Windows.Forms.Label();
            panel104 = new System.Windows.Forms.Panel();
            label188 = new System.Windows.Forms.Label();
            panel32 = new System.Windows.Forms.Panel();
            label44 = new System.Windows.Forms.Label();
            panel28 = new System.Windows.Forms.Panel();
            label23 = new System.Windows.Forms.Label();
            panel29 = new System.Windows.Forms.Panel();
            chkInput5_11_nichtrelevant = new System.Windows.Forms.CheckBox();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            chkInput5_11_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_11_sehrhoch = new System.Windows.Forms.CheckBox();
            label41 = new System.Windows.Forms.Label();
            chkInput5_11_hoch = new System.Windows.Forms.CheckBox();
            label42 = new System.Windows.Forms.Label();
            chkInput5_11_gering = new System.Windows.Forms.CheckBox();
            label43 = new System.Windows.Forms.Label();
            panel30 = new System.Windows.Forms.Panel();
            txtInput5_11_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel31 = new System.Windows.Forms.Panel();
            txtInput5_11_funktionstest = new System.Windows.Forms.TextBox();
            panel27 = new System.Windows.Forms.Panel();
            txtInput5_10_funktionstest = new System.Windows.Forms.TextBox();
            panel26 = new System.Windows.Forms.Panel();
            txtInput5_10_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel25 = new System.Windows.Forms.Panel();
            chkInput5_10_nichtrelevant = new System.Windows.Forms.CheckBox();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            chkInput5_10_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_10_sehrhoch = new System.Windows.Forms.CheckBox();
            label36 = new System.Windows.Forms.Label();
            chkInput5_10_hoch = new System.Windows.Forms.CheckBox();
            label37 = new System.Windows.Forms.Label();
            chkInput5_10_gering = new System.Windows.Forms.CheckBox();
            label38 = new System.Windows.Forms.Label();
            panel24 = new System.Windows.Forms.Panel();
            label22 = new System.Windows.Forms.Label();
            panel20 = new System.Windows.Forms.Panel();
            label21 = new System.Windows.Forms.Label();
            panel21 = new System.Windows.Forms.Panel();
            chkInput5_9_nichtrelevant = new System.Windows.Forms.CheckBox();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            chkInput5_9_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_9_sehrhoch = new System.Windows.Forms.CheckBox();
            label31 = new System.Windows.Forms.Label();
            chkInput5_9_hoch = new System.Windows.Forms.CheckBox();
            label32 = new System.Windows.Forms.Label();
            chkInput5_9_gering = new System.Windows.Forms.CheckBox();
            label33 = new System.Windows.Forms.Label();
            panel22 = new System.Windows.Forms.Panel();
            txtInput5_9_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel23 = new System.Windows.Forms.Panel();
            txtInput5_9_funktionstest = new System.Windows.Forms.TextBox();
            panel16 = new System.Windows.Forms.Panel();
            label20 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            chkInput5_8_nichtrelevant = new System.Windows.Forms.CheckBox();
            label28 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            chkInput5_8_unbedeutend = new System.Windows.Forms.CheckBox();
            chkInput5_8_sehrhoch = new System.Windows.Forms.CheckBox();
            label27 = new System.Windows.Forms.Label();
            chkInput5_8_hoch = new System.Windows.Forms.CheckBox();
            label26 = new System.Windows.Forms.Label();
            chkInput5_8_gering = new System.Windows.Forms.CheckBox();
            label25 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            txtInput5_8_aufbaupruefung = new System.Windows.Forms.TextBox();
            panel19 = new System.Windows.Forms.Panel();
            txtInput5_8_funktionstest = new System.Windows.Forms.TextBox();
            panel111 = new System.Windows.Forms.Panel();
            label195 = new System.Windows.Forms.Label();
            panel108 = new System.Windows.Forms.Panel();
            label192 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            tblLayout1.SuspendLayout();
            panel119.SuspendLayout();
            panel118.SuspendLayout();
            panel117.SuspendLayout();
            panel116.SuspendLayout();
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
            panel65.SuspendLayout();
            panel66.SuspendLayout();
            panel67.SuspendLayout();
            panel68.SuspendLayout();
            panel64.SuspendLayout();
            panel63.SuspendLayout();
            panel62.SuspendLayout();
            panel61.SuspendLayout();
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
            panel28.SuspendLayout();
            panel29.SuspendLayout();
            panel30.SuspendLayout();
            panel31.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel25.SuspendLayout();
            panel24.SuspendLayout();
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
            // 
            // tblLayout1
            // 
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 4;
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            tblLayout1.Controls.Add(panel119, 3, 31);
            tblLayout1.Controls.Add(panel118, 2, 31);
            tblLayout1.Controls.Add(panel117, 1, 31);
            tblLayout1.Controls.Add(panel116, 0, 31);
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
            tblLayout1.Controls.Add(panel65, 0, 22);
            tblLayout1.Controls.Add(panel66, 1, 22);
            tblLayout1.Controls.Add(panel67, 2, 22);
            tblLayout1.Controls.Add(panel68, 3, 22);
            tblLayout1.Controls.Add(panel64, 3, 21);
            tblLayout1.Controls.Add(panel63, 2, 21);
            tblLayout1.Controls.Add(panel62, 1, 21);
            tblLayout1.Controls.Add(panel61, 0, 21);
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
            tblLayout1.Controls.Add(panel28, 0, 11);
            tblLayout1.Controls.Add(panel29, 1, 11);
            tblLayout1.Controls.Add(panel30, 2, 11);
            tblLayout1.Controls.Add(panel31, 3, 11);
            tblLayout1.Controls.Add(panel27, 3, 10);
            tblLayout1.Controls.Add(panel26, 2, 10);
            tblLayout1.Controls.Add(panel25, 1, 10);
            tblLayout1.Controls.Add(panel24, 0, 10);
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
            tblLayout1.Location = new System.Drawing.Point(32, 27);
            tblLayout1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 42;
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
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout1.Size = new System.Drawing.Size(900, 5044);
            tblLayout1.TabIndex = 0;
            // 
            // panel119
            // 
            panel119.Controls.Add(txtInput5_31_funktionstest);
            panel119.Location = new System.Drawing.Point(603, 3471);
            panel119.Name = "panel119";
            panel119.Size = new System.Drawing.Size(294, 120);
            panel119.TabIndex = 71;
            // 
            // txtInput5_31_funktionstest
            // 
            txtInput5_31_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_31_funktionstest.Multiline = true;
            txtInput5_31_funktionstest.Name = "txtInput5_31_funktionstest";
            txtInput5_31_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_31_funktionstest.TabIndex = 4;
            txtInput5_31_funktionstest.DoubleClick += new System.EventHandler(txtInput5_31_funktionstest_DoubleClick);
            // 
            // panel118
            // 
            panel118.Controls.Add(txtInput5_31_aufbaupruefung);
            panel118.Location = new System.Drawing.Point(303, 3471);
            panel118.Name = "panel118";
            panel118.Size = new System.Drawing.Size(294, 120);
            panel118.TabIndex = 71;
            // 
            // txtInput5_31_aufbaupruefung
            // 
            txtInput5_31_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_31_aufbaupruefung.Multiline = true;
            txtInput5_31_aufbaupruefung.Name = "txtInput5_31_aufbaupruefung";
            txtInput5_31_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_31_aufbaupruefung.TabIndex = 4;
            txtInput5_31_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_31_aufbaupruefung_DoubleClick);
            // 
            // panel117
            // 
            panel117.Controls.Add(chkInput5_31_nichtrelevant);
            panel117.Controls.Add(label89);
            panel117.Controls.Add(label162);
            panel117.Controls.Add(chkInput5_31_unbedeutend);
            panel117.Controls.Add(chkInput5_31_sehrhoch);
            panel117.Controls.Add(label163);
            panel117.Controls.Add(chkInput5_31_hoch);
            panel117.Controls.Add(label170);
            panel117.Controls.Add(chkInput5_31_gering);
            panel117.Controls.Add(label171);
            panel117.Location = new System.Drawing.Point(190, 3471);
            panel117.Name = "panel117";
            panel117.Size = new System.Drawing.Size(107, 120);
            panel117.TabIndex = 69;
            // 
            // chkInput5_31_nichtrelevant
            // 
            chkInput5_31_nichtrelevant.AutoSize = true;
            chkInput5_31_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_31_nichtrelevant.Name = "chkInput5_31_nichtrelevant";
            chkInput5_31_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_31_nichtrelevant.TabIndex = 45;
            chkInput5_31_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_31_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_31_nichtrelevant_CheckedChanged);
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label89.Location = new System.Drawing.Point(6, 6);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(70, 14);
            label89.TabIndex = 36;
            label89.Text = "unbedeutend";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label162.Location = new System.Drawing.Point(6, 86);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(72, 14);
            label162.TabIndex = 44;
            label162.Text = "nicht relevant";
            // 
            // chkInput5_31_unbedeutend
            // 
            chkInput5_31_unbedeutend.AutoSize = true;
            chkInput5_31_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_31_unbedeutend.Name = "chkInput5_31_unbedeutend";
            chkInput5_31_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_31_unbedeutend.TabIndex = 37;
            chkInput5_31_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_31_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_31_unbedeutend_CheckedChanged);
            // 
            // chkInput5_31_sehrhoch
            // 
            chkInput5_31_sehrhoch.AutoSize = true;
            chkInput5_31_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_31_sehrhoch.Name = "chkInput5_31_sehrhoch";
            chkInput5_31_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_31_sehrhoch.TabIndex = 43;
            chkInput5_31_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_31_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_31_sehrhoch_CheckedChanged);
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label163.Location = new System.Drawing.Point(6, 26);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(37, 14);
            label163.TabIndex = 38;
            label163.Text = "gering";
            // 
            // chkInput5_31_hoch
            // 
            chkInput5_31_hoch.AutoSize = true;
            chkInput5_31_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_31_hoch.Name = "chkInput5_31_hoch";
            chkInput5_31_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_31_hoch.TabIndex = 42;
            chkInput5_31_hoch.UseVisualStyleBackColor = true;
            chkInput5_31_hoch.CheckedChanged += new System.EventHandler(chkInput5_31_hoch_CheckedChanged);
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label170.Location = new System.Drawing.Point(6, 46);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(31, 14);
            label170.TabIndex = 39;
            label170.Text = "hoch";
            // 
            // chkInput5_31_gering
            // 
            chkInput5_31_gering.AutoSize = true;
            chkInput5_31_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_31_gering.Name = "chkInput5_31_gering";
            chkInput5_31_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_31_gering.TabIndex = 41;
            chkInput5_31_gering.UseVisualStyleBackColor = true;
            chkInput5_31_gering.CheckedChanged += new System.EventHandler(chkInput5_31_gering_CheckedChanged);
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label171.Location = new System.Drawing.Point(6, 66);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(56, 14);
            label171.TabIndex = 40;
            label171.Text = "sehr hoch";
            // 
            // panel116
            // 
            panel116.Controls.Add(label87);
            panel116.Location = new System.Drawing.Point(3, 3471);
            panel116.Name = "panel116";
            panel116.Size = new System.Drawing.Size(181, 120);
            panel116.TabIndex = 68;
            // 
            // label87
            // 
            label87.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label87.Location = new System.Drawing.Point(3, 3);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(175, 115);
            label87.TabIndex = 1;
            label87.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet? ";
            // 
            // panel115
            // 
            panel115.Controls.Add(txtInput5_30_funktionstest);
            panel115.Location = new System.Drawing.Point(603, 3345);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(294, 120);
            panel115.TabIndex = 70;
            // 
            // txtInput5_30_funktionstest
            // 
            txtInput5_30_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_30_funktionstest.Multiline = true;
            txtInput5_30_funktionstest.Name = "txtInput5_30_funktionstest";
            txtInput5_30_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_30_funktionstest.TabIndex = 4;
            txtInput5_30_funktionstest.DoubleClick += new System.EventHandler(txtInput5_30_funktionstest_DoubleClick);
            // 
            // panel114
            // 
            panel114.Controls.Add(txtInput5_30_aufbaupruefung);
            panel114.Location = new System.Drawing.Point(303, 3345);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(294, 120);
            panel114.TabIndex = 70;
            // 
            // txtInput5_30_aufbaupruefung
            // 
            txtInput5_30_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_30_aufbaupruefung.Multiline = true;
            txtInput5_30_aufbaupruefung.Name = "txtInput5_30_aufbaupruefung";
            txtInput5_30_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_30_aufbaupruefung.TabIndex = 4;
            txtInput5_30_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_30_aufbaupruefung_DoubleClick);
            // 
            // panel113
            // 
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
            panel113.Location = new System.Drawing.Point(190, 3345);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(107, 120);
            panel113.TabIndex = 68;
            // 
            // chkInput5_30_nichtrelevant
            // 
            chkInput5_30_nichtrelevant.AutoSize = true;
            chkInput5_30_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_30_nichtrelevant.Name = "chkInput5_30_nichtrelevant";
            chkInput5_30_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_nichtrelevant.TabIndex = 45;
            chkInput5_30_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_30_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_30_nichtrelevant_CheckedChanged);
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label82.Location = new System.Drawing.Point(6, 6);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(70, 14);
            label82.TabIndex = 36;
            label82.Text = "unbedeutend";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label83.Location = new System.Drawing.Point(6, 86);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(72, 14);
            label83.TabIndex = 44;
            label83.Text = "nicht relevant";
            // 
            // chkInput5_30_unbedeutend
            // 
            chkInput5_30_unbedeutend.AutoSize = true;
            chkInput5_30_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_30_unbedeutend.Name = "chkInput5_30_unbedeutend";
            chkInput5_30_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_unbedeutend.TabIndex = 37;
            chkInput5_30_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_30_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_30_unbedeutend_CheckedChanged);
            // 
            // chkInput5_30_sehrhoch
            // 
            chkInput5_30_sehrhoch.AutoSize = true;
            chkInput5_30_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_30_sehrhoch.Name = "chkInput5_30_sehrhoch";
            chkInput5_30_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_sehrhoch.TabIndex = 43;
            chkInput5_30_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_30_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_30_sehrhoch_CheckedChanged);
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label84.Location = new System.Drawing.Point(6, 26);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(37, 14);
            label84.TabIndex = 38;
            label84.Text = "gering";
            // 
            // chkInput5_30_hoch
            // 
            chkInput5_30_hoch.AutoSize = true;
            chkInput5_30_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_30_hoch.Name = "chkInput5_30_hoch";
            chkInput5_30_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_hoch.TabIndex = 42;
            chkInput5_30_hoch.UseVisualStyleBackColor = true;
            chkInput5_30_hoch.CheckedChanged += new System.EventHandler(chkInput5_30_hoch_CheckedChanged);
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label85.Location = new System.Drawing.Point(6, 46);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(31, 14);
            label85.TabIndex = 39;
            label85.Text = "hoch";
            // 
            // chkInput5_30_gering
            // 
            chkInput5_30_gering.AutoSize = true;
            chkInput5_30_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_30_gering.Name = "chkInput5_30_gering";
            chkInput5_30_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_gering.TabIndex = 41;
            chkInput5_30_gering.UseVisualStyleBackColor = true;
            chkInput5_30_gering.CheckedChanged += new System.EventHandler(chkInput5_30_gering_CheckedChanged);
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label86.Location = new System.Drawing.Point(6, 66);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(56, 14);
            label86.TabIndex = 40;
            label86.Text = "sehr hoch";
            // 
            // panel112
            // 
            panel112.Controls.Add(label81);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion InitializeDaten
    }
}
