using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    partial class DlgKontrollrisiken5_11_3
    {
        private void InitializeComponent()
        {
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtInput5_5b_funktionstest = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtInput5_5b_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.chkInput5_5b_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chkInput5_5b_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5b_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5b_gering = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.chkInput5_5b_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtInput5_5a_funktionstest = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.txtInput5_5a_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel113 = new System.Windows.Forms.Panel();
            this.chkInput5_5a_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label144 = new System.Windows.Forms.Label();
            this.chkInput5_5a_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5a_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5a_gering = new System.Windows.Forms.CheckBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.chkInput5_5a_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label153 = new System.Windows.Forms.Label();
            this.panel112 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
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
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtInput5_28_funktionstest = new System.Windows.Forms.TextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtInput5_28_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.chkInput5_28_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.chkInput5_28_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_28_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.chkInput5_28_hoch = new System.Windows.Forms.CheckBox();
            this.label136 = new System.Windows.Forms.Label();
            this.chkInput5_28_gering = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.label132 = new System.Windows.Forms.Label();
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
            this.panel64 = new System.Windows.Forms.Panel();
            this.txtInput5_21_funktionstest = new System.Windows.Forms.TextBox();
            this.panel63 = new System.Windows.Forms.Panel();
            this.txtInput5_21_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.chkInput5_21_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.chkInput5_21_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_21_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label104 = new System.Windows.Forms.Label();
            this.chkInput5_21_hoch = new System.Windows.Forms.CheckBox();
            this.label105 = new System.Windows.Forms.Label();
            this.chkInput5_21_gering = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkInput5_20_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.chkInput5_20_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_20_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label98 = new System.Windows.Forms.Label();
            this.chkInput5_20_hoch = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chkInput5_20_gering = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.txtInput5_20_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel60 = new System.Windows.Forms.Panel();
            this.txtInput5_20_funktionstest = new System.Windows.Forms.TextBox();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.chkInput5_19_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.chkInput5_19_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_19_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.chkInput5_19_hoch = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.chkInput5_19_gering = new System.Windows.Forms.CheckBox();
            this.label94 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.txtInput5_19_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtInput5_19_funktionstest = new System.Windows.Forms.TextBox();
            this.panel52 = new System.Windows.Forms.Panel();
            this.txtInput5_18_funktionstest = new System.Windows.Forms.TextBox();
            this.panel51 = new System.Windows.Forms.Panel();
            this.txtInput5_18_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel50 = new System.Windows.Forms.Panel();
            this.chkInput5_18_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.chkInput5_18_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_18_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chkInput5_18_hoch = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.chkInput5_18_gering = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.panel49 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.chkInput5_17_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chkInput5_17_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_17_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.chkInput5_17_hoch = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.chkInput5_17_gering = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtInput5_17_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.txtInput5_17_funktionstest = new System.Windows.Forms.TextBox();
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
            this.label107 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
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
            this.panel20 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.chkInput5_9_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chkInput5_9_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_9_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chkInput5_9_hoch = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkInput5_9_gering = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.txtInput5_9_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.txtInput5_9_funktionstest = new System.Windows.Forms.TextBox();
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
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel112.SuspendLayout();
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
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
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
            this.panel64.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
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
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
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
            this.tblLayout1.Controls.Add(this.panel27, 3, 7);
            this.tblLayout1.Controls.Add(this.panel26, 2, 7);
            this.tblLayout1.Controls.Add(this.panel25, 1, 7);
            this.tblLayout1.Controls.Add(this.panel24, 0, 7);
            this.tblLayout1.Controls.Add(this.panel115, 3, 6);
            this.tblLayout1.Controls.Add(this.panel114, 2, 6);
            this.tblLayout1.Controls.Add(this.panel113, 1, 6);
            this.tblLayout1.Controls.Add(this.panel112, 0, 6);
            this.tblLayout1.Controls.Add(this.panel103, 3, 26);
            this.tblLayout1.Controls.Add(this.panel109, 1, 9);
            this.tblLayout1.Controls.Add(this.panel102, 2, 26);
            this.tblLayout1.Controls.Add(this.panel110, 2, 9);
            this.tblLayout1.Controls.Add(this.panel101, 1, 26);
            this.tblLayout1.Controls.Add(this.panel100, 0, 26);
            this.tblLayout1.Controls.Add(this.panel97, 0, 39);
            this.tblLayout1.Controls.Add(this.panel15, 0, 8);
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
            this.tblLayout1.Controls.Add(this.panel85, 3, 30);
            this.tblLayout1.Controls.Add(this.panel84, 2, 30);
            this.tblLayout1.Controls.Add(this.panel83, 1, 30);
            this.tblLayout1.Controls.Add(this.panel82, 0, 30);
            this.tblLayout1.Controls.Add(this.panel78, 0, 29);
            this.tblLayout1.Controls.Add(this.panel79, 1, 29);
            this.tblLayout1.Controls.Add(this.panel80, 2, 29);
            this.tblLayout1.Controls.Add(this.panel81, 3, 29);
            this.tblLayout1.Controls.Add(this.panel74, 0, 28);
            this.tblLayout1.Controls.Add(this.panel75, 1, 28);
            this.tblLayout1.Controls.Add(this.panel76, 2, 28);
            this.tblLayout1.Controls.Add(this.panel77, 3, 28);
            this.tblLayout1.Controls.Add(this.panel73, 3, 27);
            this.tblLayout1.Controls.Add(this.panel72, 2, 27);
            this.tblLayout1.Controls.Add(this.panel71, 1, 27);
            this.tblLayout1.Controls.Add(this.panel70, 0, 27);
            this.tblLayout1.Controls.Add(this.panel69, 0, 25);
            this.tblLayout1.Controls.Add(this.panel64, 3, 23);
            this.tblLayout1.Controls.Add(this.panel63, 2, 23);
            this.tblLayout1.Controls.Add(this.panel62, 1, 23);
            this.tblLayout1.Controls.Add(this.panel61, 0, 23);
            this.tblLayout1.Controls.Add(this.panel57, 0, 22);
            this.tblLayout1.Controls.Add(this.panel58, 1, 22);
            this.tblLayout1.Controls.Add(this.panel59, 2, 22);
            this.tblLayout1.Controls.Add(this.panel60, 3, 22);
            this.tblLayout1.Controls.Add(this.panel53, 0, 21);
            this.tblLayout1.Controls.Add(this.panel54, 1, 21);
            this.tblLayout1.Controls.Add(this.panel55, 2, 21);
            this.tblLayout1.Controls.Add(this.panel56, 3, 21);
            this.tblLayout1.Controls.Add(this.panel52, 3, 20);
            this.tblLayout1.Controls.Add(this.panel51, 2, 20);
            this.tblLayout1.Controls.Add(this.panel50, 1, 20);
            this.tblLayout1.Controls.Add(this.panel49, 0, 20);
            this.tblLayout1.Controls.Add(this.panel45, 0, 19);
            this.tblLayout1.Controls.Add(this.panel46, 1, 19);
            this.tblLayout1.Controls.Add(this.panel47, 2, 19);
            this.tblLayout1.Controls.Add(this.panel48, 3, 19);
            this.tblLayout1.Controls.Add(this.panel44, 3, 18);
            this.tblLayout1.Controls.Add(this.panel43, 2, 18);
            this.tblLayout1.Controls.Add(this.panel42, 1, 18);
            this.tblLayout1.Controls.Add(this.panel41, 0, 18);
            this.tblLayout1.Controls.Add(this.panel37, 0, 17);
            this.tblLayout1.Controls.Add(this.panel38, 1, 17);
            this.tblLayout1.Controls.Add(this.panel39, 2, 17);
            this.tblLayout1.Controls.Add(this.panel40, 3, 17);
            this.tblLayout1.Controls.Add(this.panel36, 3, 16);
            this.tblLayout1.Controls.Add(this.panel35, 2, 16);
            this.tblLayout1.Controls.Add(this.panel34, 1, 16);
            this.tblLayout1.Controls.Add(this.panel33, 0, 16);
            this.tblLayout1.Controls.Add(this.panel107, 0, 15);
            this.tblLayout1.Controls.Add(this.panel106, 1, 15);
            this.tblLayout1.Controls.Add(this.panel105, 2, 15);
            this.tblLayout1.Controls.Add(this.panel104, 3, 15);
            this.tblLayout1.Controls.Add(this.panel32, 0, 14);
            this.tblLayout1.Controls.Add(this.panel20, 0, 11);
            this.tblLayout1.Controls.Add(this.panel21, 1, 11);
            this.tblLayout1.Controls.Add(this.panel22, 2, 11);
            this.tblLayout1.Controls.Add(this.panel23, 3, 11);
            this.tblLayout1.Controls.Add(this.panel16, 0, 10);
            this.tblLayout1.Controls.Add(this.panel17, 1, 10);
            this.tblLayout1.Controls.Add(this.panel18, 2, 10);
            this.tblLayout1.Controls.Add(this.panel19, 3, 10);
            this.tblLayout1.Controls.Add(this.panel111, 3, 9);
            this.tblLayout1.Controls.Add(this.panel108, 0, 9);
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 4777);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txtInput5_5b_funktionstest);
            this.panel27.Location = new System.Drawing.Point(603, 732);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(294, 110);
            this.panel27.TabIndex = 36;
            // 
            // txtInput5_5b_funktionstest
            // 
            this.txtInput5_5b_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5b_funktionstest.Multiline = true;
            this.txtInput5_5b_funktionstest.Name = "txtInput5_5b_funktionstest";
            this.txtInput5_5b_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5b_funktionstest.TabIndex = 1;
            this.txtInput5_5b_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5b_funktionstest_DoubleClick);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtInput5_5b_aufbaupruefung);
            this.panel26.Location = new System.Drawing.Point(303, 732);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 110);
            this.panel26.TabIndex = 37;
            // 
            // txtInput5_5b_aufbaupruefung
            // 
            this.txtInput5_5b_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5b_aufbaupruefung.Multiline = true;
            this.txtInput5_5b_aufbaupruefung.Name = "txtInput5_5b_aufbaupruefung";
            this.txtInput5_5b_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5b_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5b_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5b_aufbaupruefung_DoubleClick);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.chkInput5_5b_nichtrelevant);
            this.panel25.Controls.Add(this.label84);
            this.panel25.Controls.Add(this.chkInput5_5b_sehrhoch);
            this.panel25.Controls.Add(this.chkInput5_5b_hoch);
            this.panel25.Controls.Add(this.chkInput5_5b_gering);
            this.panel25.Controls.Add(this.label85);
            this.panel25.Controls.Add(this.label86);
            this.panel25.Controls.Add(this.label87);
            this.panel25.Controls.Add(this.chkInput5_5b_unbedeutend);
            this.panel25.Controls.Add(this.label89);
            this.panel25.Location = new System.Drawing.Point(190, 732);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(107, 110);
            this.panel25.TabIndex = 34;
            // 
            // chkInput5_5b_nichtrelevant
            // 
            this.chkInput5_5b_nichtrelevant.AutoSize = true;
            this.chkInput5_5b_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5b_nichtrelevant.Name = "chkInput5_5b_nichtrelevant";
            this.chkInput5_5b_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_nichtrelevant.TabIndex = 25;
            this.chkInput5_5b_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5b_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5b_nichtrelevant_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(6, 86);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(72, 14);
            this.label84.TabIndex = 24;
            this.label84.Text = "nicht relevant";
            // 
            // chkInput5_5b_sehrhoch
            // 
            this.chkInput5_5b_sehrhoch.AutoSize = true;
            this.chkInput5_5b_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5b_sehrhoch.Name = "chkInput5_5b_sehrhoch";
            this.chkInput5_5b_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_sehrhoch.TabIndex = 23;
            this.chkInput5_5b_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5b_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5b_hoch
            // 
            this.chkInput5_5b_hoch.AutoSize = true;
            this.chkInput5_5b_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5b_hoch.Name = "chkInput5_5b_hoch";
            this.chkInput5_5b_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_hoch.TabIndex = 22;
            this.chkInput5_5b_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5b_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_hoch_CheckedChanged);
            // 
            // chkInput5_5b_gering
            // 
            this.chkInput5_5b_gering.AutoSize = true;
            this.chkInput5_5b_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5b_gering.Name = "chkInput5_5b_gering";
            this.chkInput5_5b_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_gering.TabIndex = 21;
            this.chkInput5_5b_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5b_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5b_gering_CheckedChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(6, 66);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(56, 14);
            this.label85.TabIndex = 20;
            this.label85.Text = "sehr hoch";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(6, 46);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(31, 14);
            this.label86.TabIndex = 19;
            this.label86.Text = "hoch";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(6, 26);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 14);
            this.label87.TabIndex = 18;
            this.label87.Text = "gering";
            // 
            // chkInput5_5b_unbedeutend
            // 
            this.chkInput5_5b_unbedeutend.AutoSize = true;
            this.chkInput5_5b_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5b_unbedeutend.Name = "chkInput5_5b_unbedeutend";
            this.chkInput5_5b_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_unbedeutend.TabIndex = 17;
            this.chkInput5_5b_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5b_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5b_unbedeutend_CheckedChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(6, 6);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(70, 14);
            this.label89.TabIndex = 16;
            this.label89.Text = "unbedeutend";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label83);
            this.panel24.Location = new System.Drawing.Point(3, 732);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(181, 110);
            this.panel24.TabIndex = 35;
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(3, 3);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(175, 86);
            this.label83.TabIndex = 0;
            this.label83.Text = "Wurde die Trennung zwischen Verbindlichkeiten und Rückstellungen anweisungsgerech" +
                "t umgesetzt?";
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_5a_funktionstest);
            this.panel115.Location = new System.Drawing.Point(603, 616);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(294, 110);
            this.panel115.TabIndex = 35;
            // 
            // txtInput5_5a_funktionstest
            // 
            this.txtInput5_5a_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5a_funktionstest.Multiline = true;
            this.txtInput5_5a_funktionstest.Name = "txtInput5_5a_funktionstest";
            this.txtInput5_5a_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5a_funktionstest.TabIndex = 1;
            this.txtInput5_5a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5a_funktionstest_DoubleClick);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_5a_aufbaupruefung);
            this.panel114.Location = new System.Drawing.Point(303, 616);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(294, 110);
            this.panel114.TabIndex = 36;
            // 
            // txtInput5_5a_aufbaupruefung
            // 
            this.txtInput5_5a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5a_aufbaupruefung.Multiline = true;
            this.txtInput5_5a_aufbaupruefung.Name = "txtInput5_5a_aufbaupruefung";
            this.txtInput5_5a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5a_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5a_aufbaupruefung_DoubleClick);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.chkInput5_5a_nichtrelevant);
            this.panel113.Controls.Add(this.label144);
            this.panel113.Controls.Add(this.chkInput5_5a_sehrhoch);
            this.panel113.Controls.Add(this.chkInput5_5a_hoch);
            this.panel113.Controls.Add(this.chkInput5_5a_gering);
            this.panel113.Controls.Add(this.label145);
            this.panel113.Controls.Add(this.label146);
            this.panel113.Controls.Add(this.label152);
            this.panel113.Controls.Add(this.chkInput5_5a_unbedeutend);
            this.panel113.Controls.Add(this.label153);
            this.panel113.Location = new System.Drawing.Point(190, 616);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(107, 110);
            this.panel113.TabIndex = 33;
            // 
            // chkInput5_5a_nichtrelevant
            // 
            this.chkInput5_5a_nichtrelevant.AutoSize = true;
            this.chkInput5_5a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5a_nichtrelevant.Name = "chkInput5_5a_nichtrelevant";
            this.chkInput5_5a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_nichtrelevant.TabIndex = 25;
            this.chkInput5_5a_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5a_nichtrelevant_CheckedChanged);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(6, 86);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(72, 14);
            this.label144.TabIndex = 24;
            this.label144.Text = "nicht relevant";
            // 
            // chkInput5_5a_sehrhoch
            // 
            this.chkInput5_5a_sehrhoch.AutoSize = true;
            this.chkInput5_5a_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5a_sehrhoch.Name = "chkInput5_5a_sehrhoch";
            this.chkInput5_5a_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_sehrhoch.TabIndex = 23;
            this.chkInput5_5a_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5a_hoch
            // 
            this.chkInput5_5a_hoch.AutoSize = true;
            this.chkInput5_5a_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5a_hoch.Name = "chkInput5_5a_hoch";
            this.chkInput5_5a_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_hoch.TabIndex = 22;
            this.chkInput5_5a_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_hoch_CheckedChanged);
            // 
            // chkInput5_5a_gering
            // 
            this.chkInput5_5a_gering.AutoSize = true;
            this.chkInput5_5a_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5a_gering.Name = "chkInput5_5a_gering";
            this.chkInput5_5a_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_gering.TabIndex = 21;
            this.chkInput5_5a_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5a_gering_CheckedChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(6, 66);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(56, 14);
            this.label145.TabIndex = 20;
            this.label145.Text = "sehr hoch";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(6, 46);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(31, 14);
            this.label146.TabIndex = 19;
            this.label146.Text = "hoch";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(6, 26);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(37, 14);
            this.label152.TabIndex = 18;
            this.label152.Text = "gering";
            // 
            // chkInput5_5a_unbedeutend
            // 
            this.chkInput5_5a_unbedeutend.AutoSize = true;
            this.chkInput5_5a_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5a_unbedeutend.Name = "chkInput5_5a_unbedeutend";
            this.chkInput5_5a_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_unbedeutend.TabIndex = 17;
            this.chkInput5_5a_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5a_unbedeutend_CheckedChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(6, 6);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(70, 14);
            this.label153.TabIndex = 16;
            this.label153.Text = "unbedeutend";
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label22);
            this.panel112.Controls.Add(this.label34);
            this.panel112.Controls.Add(this.label35);
            this.panel112.Controls.Add(this.label36);
            this.panel112.Controls.Add(this.label1);
            this.panel112.Location = new System.Drawing.Point(3, 616);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(181, 110);
            this.panel112.TabIndex = 34;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(4, 66);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 22);
            this.label22.TabIndex = 17;
            this.label22.Text = "■";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(18, 71);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(159, 16);
            this.label34.TabIndex = 16;
            this.label34.Text = "Steueraufwand-RSt";
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(4, 50);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 22);
            this.label35.TabIndex = 15;
            this.label35.Text = "■";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(18, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(159, 16);
            this.label36.TabIndex = 14;
            this.label36.Text = "Personalkosten-RSt";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 57);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wurden die Grundsätze über die Zuordnung zum Bilanzposten eingehalten? ";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label187);
            this.panel103.Location = new System.Drawing.Point(603, 2792);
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
            this.panel109.Location = new System.Drawing.Point(190, 934);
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
            this.panel102.Location = new System.Drawing.Point(303, 2792);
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
            this.panel110.Location = new System.Drawing.Point(303, 934);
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
            this.panel101.Location = new System.Drawing.Point(190, 2792);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(107, 58);
            this.panel101.TabIndex = 32;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
