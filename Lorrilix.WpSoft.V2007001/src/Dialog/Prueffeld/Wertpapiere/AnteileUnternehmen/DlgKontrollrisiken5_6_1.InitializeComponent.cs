/*
 * Builds the dialog's controls in a four-column, 43-row table, then continues in four further
 * initializer methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
	public partial class DlgKontrollrisiken5_6_1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel29 = new System.Windows.Forms.Panel();
			this.label219 = new System.Windows.Forms.Label();
			this.label220 = new System.Windows.Forms.Label();
			this.label217 = new System.Windows.Forms.Label();
			this.label218 = new System.Windows.Forms.Label();
			this.label215 = new System.Windows.Forms.Label();
			this.label216 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label205 = new System.Windows.Forms.Label();
			this.label206 = new System.Windows.Forms.Label();
			this.label207 = new System.Windows.Forms.Label();
			this.label208 = new System.Windows.Forms.Label();
			this.label209 = new System.Windows.Forms.Label();
			this.label210 = new System.Windows.Forms.Label();
			this.label211 = new System.Windows.Forms.Label();
			this.label212 = new System.Windows.Forms.Label();
			this.label213 = new System.Windows.Forms.Label();
			this.label214 = new System.Windows.Forms.Label();
			this.panel28 = new System.Windows.Forms.Panel();
			this.label203 = new System.Windows.Forms.Label();
			this.label204 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label201 = new System.Windows.Forms.Label();
			this.label202 = new System.Windows.Forms.Label();
			this.panel123 = new System.Windows.Forms.Panel();
			this.txtInput5_5a_funktionstest = new System.Windows.Forms.TextBox();
			this.panel122 = new System.Windows.Forms.Panel();
			this.txtInput5_5a_aufbaupruefung = new System.Windows.Forms.TextBox();
			this.panel121 = new System.Windows.Forms.Panel();
			this.chkInput5_5a_nichtrelevant = new System.Windows.Forms.CheckBox();
			this.label196 = new System.Windows.Forms.Label();
			this.chkInput5_5a_sehrhoch = new System.Windows.Forms.CheckBox();
			this.chkInput5_5a_hoch = new System.Windows.Forms.CheckBox();
			this.chkInput5_5a_gering = new System.Windows.Forms.CheckBox();
			this.label197 = new System.Windows.Forms.Label();
			this.label198 = new System.Windows.Forms.Label();
			this.label199 = new System.Windows.Forms.Label();
			this.chkInput5_5a_unbedeutend = new System.Windows.Forms.CheckBox();
			this.label200 = new System.Windows.Forms.Label();
			this.panel120 = new System.Windows.Forms.Panel();
			this.label172 = new System.Windows.Forms.Label();
			this.panel115 = new System.Windows.Forms.Panel();
			this.txtInput5_30_funktionstest = new System.Windows.Forms.TextBox();
			this.panel114 = new System.Windows.Forms.Panel();
			this.txtInput5_30_aufbaupruefung = new System.Windows.Forms.TextBox();
			this.panel113 = new System.Windows.Forms.Panel();
			this.chkInput5_30_nichtrelevant = new System.Windows.Forms.CheckBox();
			this.label82 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.chkInput5_30_unbedeutend = new System.Windows.Forms.CheckBox();
			this.chkInput5_30_sehrhoch = new System.Windows.Forms.CheckBox();
			this.label84 = new System.Windows.Forms.Label();
			this.chkInput5_30_hoch = new System.Windows.Forms.CheckBox();
			this.label85 = new System.Windows.Forms.Label();
			this.chkInput5_30_gering = new System.Windows.Forms.CheckBox();
			this.label86 = new System.Windows.Forms.Label();
			this.panel112 = new System.Windows.Forms.Panel();
			this.label81 = new System.Windows.Forms.Label();
			this.panel57 = new System.Windows.Forms.Panel();
			this.label161 = new System.Windows.Forms.Label();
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
			this.panel86 = new System.Windows.Forms.Panel();
			this.label138 = new System.Windows.Forms.Label();
			this.panel87 = new System.Windows.Forms.Panel();
			this.chkInput5_29_nichtrelevant = new System.Windows.Forms.CheckBox();
			this.label139 = new System.Windows.Forms.Label();
			this.label140 = new System.Windows.Forms.Label();
			this.chkInput5_29_unbedeutend = new System.Windows.Forms.CheckBox();
			this.chkInput5_29_sehrhoch = new System.Windows.Forms.CheckBox();
			this.label141 = new System.Windows.Forms.Label();
			this.chkInput5_29_hoch = new System.Windows.Forms.CheckBox();
			this.label142 = new System.Windows.Forms.Label();
			this.chkInput5_29_gering = new System.Windows.Forms.CheckBox();
			this.label143 = new System.Windows.Forms.Label();
			this.panel88 = new System.Windows.Forms.Panel();
			this.txtInput5_29_aufbaupruefung = new System.Windows.Forms.TextBox();
			this.panel89 = new System.Windows.Forms.Panel();
			this.txtInput5_29_funktionstest = new System.Windows.Forms.TextBox();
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
			this.panel29.SuspendLayout();
			this.panel28.SuspendLayout();
			this.panel123.SuspendLayout();
			this.panel122.SuspendLayout();
			this.panel121.SuspendLayout();
			this.panel120.SuspendLayout();
			this.panel115.SuspendLayout();
			this.panel114.SuspendLayout();
			this.panel113.SuspendLayout();
			this.panel112.SuspendLayout();
			this.panel57.SuspendLayout();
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
			this.panel86.SuspendLayout();
			this.panel87.SuspendLayout();
			this.panel88.SuspendLayout();
			this.panel89.SuspendLayout();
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
			this.tblLayout1.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
			this.tblLayout1.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
			this.tblLayout1.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
			this.tblLayout1.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
			this.tblLayout1.Controls.Add(this.panel29, 0, 19);
			this.tblLayout1.Controls.Add(this.panel28, 0, 18);
			this.tblLayout1.Controls.Add(this.panel123, 3, 6);
			this.tblLayout1.Controls.Add(this.panel122, 2, 6);
			this.tblLayout1.Controls.Add(this.panel121, 1, 6);
			this.tblLayout1.Controls.Add(this.panel120, 0, 6);
			this.tblLayout1.Controls.Add(this.panel115, 3, 31);
			this.tblLayout1.Controls.Add(this.panel114, 2, 31);
			this.tblLayout1.Controls.Add(this.panel113, 1, 31);
			this.tblLayout1.Controls.Add(this.panel112, 0, 31);
			this.tblLayout1.Controls.Add(this.panel57, 0, 21);
			this.tblLayout1.Controls.Add(this.panel103, 3, 25);
			this.tblLayout1.Controls.Add(this.panel109, 1, 8);
			this.tblLayout1.Controls.Add(this.panel102, 2, 25);
			this.tblLayout1.Controls.Add(this.panel110, 2, 8);
			this.tblLayout1.Controls.Add(this.panel101, 1, 25);
			this.tblLayout1.Controls.Add(this.panel100, 0, 25);
			this.tblLayout1.Controls.Add(this.panel97, 0, 40);
			this.tblLayout1.Controls.Add(this.panel15, 0, 7);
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
			this.tblLayout1.Controls.Add(this.panel99, 0, 42);
			this.tblLayout1.Controls.Add(this.panel98, 0, 41);
			this.tblLayout1.Controls.Add(this.panel96, 0, 39);
			this.tblLayout1.Controls.Add(this.panel95, 0, 38);
			this.tblLayout1.Controls.Add(this.panel94, 0, 37);
			this.tblLayout1.Controls.Add(this.panel93, 0, 36);
			this.tblLayout1.Controls.Add(this.panel92, 0, 35);
			this.tblLayout1.Controls.Add(this.panel91, 0, 34);
			this.tblLayout1.Controls.Add(this.panel90, 0, 33);
			this.tblLayout1.Controls.Add(this.panel86, 0, 30);
			this.tblLayout1.Controls.Add(this.panel87, 1, 30);
			this.tblLayout1.Controls.Add(this.panel88, 2, 30);
			this.tblLayout1.Controls.Add(this.panel89, 3, 30);
			this.tblLayout1.Controls.Add(this.panel85, 3, 29);
			this.tblLayout1.Controls.Add(this.panel84, 2, 29);
			this.tblLayout1.Controls.Add(this.panel83, 1, 29);
			this.tblLayout1.Controls.Add(this.panel82, 0, 29);
			this.tblLayout1.Controls.Add(this.panel78, 0, 28);
			this.tblLayout1.Controls.Add(this.panel79, 1, 28);
			this.tblLayout1.Controls.Add(this.panel80, 2, 28);
			this.tblLayout1.Controls.Add(this.panel81, 3, 28);
			this.tblLayout1.Controls.Add(this.panel74, 0, 27);
			this.tblLayout1.Controls.Add(this.panel75, 1, 27);
			this.tblLayout1.Controls.Add(this.panel76, 2, 27);
			this.tblLayout1.Controls.Add(this.panel77, 3, 27);
			this.tblLayout1.Controls.Add(this.panel73, 3, 26);
			this.tblLayout1.Controls.Add(this.panel72, 2, 26);
			this.tblLayout1.Controls.Add(this.panel71, 1, 26);
			this.tblLayout1.Controls.Add(this.panel70, 0, 26);
			this.tblLayout1.Controls.Add(this.panel69, 0, 24);
			this.tblLayout1.Controls.Add(this.panel58, 1, 21);
			this.tblLayout1.Controls.Add(this.panel59, 2, 21);
			this.tblLayout1.Controls.Add(this.panel60, 3, 21);
			this.tblLayout1.Controls.Add(this.panel53, 0, 20);
			this.tblLayout1.Controls.Add(this.panel54, 1, 20);
			this.tblLayout1.Controls.Add(this.panel55, 2, 20);
			this.tblLayout1.Controls.Add(this.panel56, 3, 20);
			this.tblLayout1.Controls.Add(this.panel52, 3, 19);
			this.tblLayout1.Controls.Add(this.panel51, 2, 19);
			this.tblLayout1.Controls.Add(this.panel50, 1, 19);
			this.tblLayout1.Controls.Add(this.panel46, 1, 18);
			this.tblLayout1.Controls.Add(this.panel47, 2, 18);
			this.tblLayout1.Controls.Add(this.panel48, 3, 18);
			this.tblLayout1.Controls.Add(this.panel44, 3, 17);
			this.tblLayout1.Controls.Add(this.panel43, 2, 17);
			this.tblLayout1.Controls.Add(this.panel42, 1, 17);
			this.tblLayout1.Controls.Add(this.panel41, 0, 17);
			this.tblLayout1.Controls.Add(this.panel37, 0, 16);
			this.tblLayout1.Controls.Add(this.panel38, 1, 16);
			this.tblLayout1.Controls.Add(this.panel39, 2, 16);
			this.tblLayout1.Controls.Add(this.panel40, 3, 16);
			this.tblLayout1.Controls.Add(this.panel36, 3, 15);
			this.tblLayout1.Controls.Add(this.panel35, 2, 15);
			this.tblLayout1.Controls.Add(this.panel34, 1, 15);
			this.tblLayout1.Controls.Add(this.panel33, 0, 15);
			this.tblLayout1.Controls.Add(this.panel107, 0, 14);
			this.tblLayout1.Controls.Add(this.panel106, 1, 14);
			this.tblLayout1.Controls.Add(this.panel105, 2, 14);
			this.tblLayout1.Controls.Add(this.panel104, 3, 14);
			this.tblLayout1.Controls.Add(this.panel32, 0, 13);
			this.tblLayout1.Controls.Add(this.panel27, 3, 11);
			this.tblLayout1.Controls.Add(this.panel26, 2, 11);
			this.tblLayout1.Controls.Add(this.panel25, 1, 11);
			this.tblLayout1.Controls.Add(this.panel24, 0, 11);
			this.tblLayout1.Controls.Add(this.panel16, 0, 9);
			this.tblLayout1.Controls.Add(this.panel17, 1, 9);
			this.tblLayout1.Controls.Add(this.panel18, 2, 9);
			this.tblLayout1.Controls.Add(this.panel19, 3, 9);
			this.tblLayout1.Controls.Add(this.panel111, 3, 8);
			this.tblLayout1.Controls.Add(this.panel108, 0, 8);
			this.tblLayout1.Controls.Add(this.panel6, 3, 3);
			this.tblLayout1.Controls.Add(this.panel5, 2, 3);
			this.tblLayout1.Controls.Add(this.panel2, 1, 3);
			this.tblLayout1.Controls.Add(this.panel4, 0, 3);
			this.tblLayout1.Location = new System.Drawing.Point(32, 27);
			this.tblLayout1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.tblLayout1.Name = "tblLayout1";
			this.tblLayout1.RowCount = 43;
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
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.Size = new System.Drawing.Size(900, 4595);
			this.tblLayout1.TabIndex = 0;
			//
			// panel29
			//
			this.panel29.Controls.Add(this.label219);
			this.panel29.Controls.Add(this.label220);
			this.panel29.Controls.Add(this.label217);
			this.panel29.Controls.Add(this.label218);
			this.panel29.Controls.Add(this.label215);
			this.panel29.Controls.Add(this.label216);
			this.panel29.Controls.Add(this.label75);
			this.panel29.Controls.Add(this.label205);
			this.panel29.Controls.Add(this.label206);
			this.panel29.Controls.Add(this.label207);
			this.panel29.Controls.Add(this.label208);
			this.panel29.Controls.Add(this.label209);
			this.panel29.Controls.Add(this.label210);
			this.panel29.Controls.Add(this.label211);
			this.panel29.Controls.Add(this.label212);
			this.panel29.Controls.Add(this.label213);
			this.panel29.Controls.Add(this.label214);
			this.panel29.Location = new System.Drawing.Point(3, 1854);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(181, 180);
			this.panel29.TabIndex = 66;
			//
			// label219
			//
			this.label219.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label219.Location = new System.Drawing.Point(5, 157);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(10, 14);
			this.label219.TabIndex = 25;
			this.label219.Text = "■";
			this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label220
			//
			this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label220.Location = new System.Drawing.Point(19, 159);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(159, 14);
			this.label220.TabIndex = 24;
			this.label220.Text = "Wichtigen Schriftstücken?";
			//
			// label217
			//
			this.label217.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label217.Location = new System.Drawing.Point(5, 143);
			this.label217.Name = "label217";
			this.label217.Size = new System.Drawing.Size(10, 14);
			this.label217.TabIndex = 23;
			this.label217.Text = "■";
			this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label218
			//
			this.label218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label218.Location = new System.Drawing.Point(19, 145);
			this.label218.Name = "label218";
			this.label218.Size = new System.Drawing.Size(159, 14);
			this.label218.TabIndex = 22;
			this.label218.Text = "Prüfungsberichten,";
			//
			// label215
			//
			this.label215.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label215.Location = new System.Drawing.Point(5, 125);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(10, 22);
			this.label215.TabIndex = 21;
			this.label215.Text = "■";
			this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label216
			//
			this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label216.Location = new System.Drawing.Point(19, 130);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(159, 14);
			this.label216.TabIndex = 20;
			this.label216.Text = "Abschlüssen,";
			//
			// label75
			//
			this.label75.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.Location = new System.Drawing.Point(5, 78);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(10, 22);
			this.label75.TabIndex = 19;
			this.label75.Text = "■";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label205
			//
			this.label205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label205.Location = new System.Drawing.Point(19, 83);
			this.label205.Name = "label205";
			this.label205.Size = new System.Drawing.Size(159, 17);
			this.label205.TabIndex = 18;
			this.label205.Text = "Versammlungsprotokollen, ";
			//
			// label206
			//
			this.label206.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label206.Location = new System.Drawing.Point(5, 110);
			this.label206.Name = "label206";
			this.label206.Size = new System.Drawing.Size(10, 22);
			this.label206.TabIndex = 17;
			this.label206.Text = "■";
			this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label207
			//
			this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label207.Location = new System.Drawing.Point(19, 115);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(159, 14);
			this.label207.TabIndex = 16;
			this.label207.Text = "Handelsregisterauszüge,";
			//
			// label208
			//
			this.label208.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label208.Location = new System.Drawing.Point(5, 94);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(10, 22);
			this.label208.TabIndex = 15;
			this.label208.Text = "■";
			this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label209
			//
			this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label209.Location = new System.Drawing.Point(19, 99);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(159, 17);
			this.label209.TabIndex = 14;
			this.label209.Text = "Gesellschafterlisten,";
			//
			// label210
			//
			this.label210.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label210.Location = new System.Drawing.Point(5, 62);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(10, 22);
			this.label210.TabIndex = 13;
			this.label210.Text = "■";
			this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label211
			//
			this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label211.Location = new System.Drawing.Point(19, 67);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(159, 14);
			this.label211.TabIndex = 12;
			this.label211.Text = "Kaufverträgen,";
			//
			// label212
			//
			this.label212.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label212.Location = new System.Drawing.Point(5, 33);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(10, 22);
			this.label212.TabIndex = 11;
			this.label212.Text = "■";
			this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label213
			//
			this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label213.Location = new System.Drawing.Point(19, 38);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(159, 28);
			this.label213.TabIndex = 10;
			this.label213.Text = "Gründungs- und Gesellschaftsverträgen,";
			//
			// label214
			//
			this.label214.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label214.Location = new System.Drawing.Point(3, 3);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(175, 35);
			this.label214.TabIndex = 1;
			this.label214.Text = "Gibt es Beteiligungsakten mit ";
			//
			// panel28
			//
			this.panel28.Controls.Add(this.label203);
			this.panel28.Controls.Add(this.label204);
			this.panel28.Controls.Add(this.label23);
			this.panel28.Controls.Add(this.label39);
			this.panel28.Controls.Add(this.label40);
			this.panel28.Controls.Add(this.label41);
			this.panel28.Controls.Add(this.label42);
			this.panel28.Controls.Add(this.label43);
			this.panel28.Controls.Add(this.label69);
			this.panel28.Controls.Add(this.label201);
			this.panel28.Controls.Add(this.label202);
			this.panel28.Location = new System.Drawing.Point(3, 1678);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(181, 170);
			this.panel28.TabIndex = 65;
			//
			// label203
			//
			this.label203.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label203.Location = new System.Drawing.Point(5, 96);
			this.label203.Name = "label203";
			this.label203.Size = new System.Drawing.Size(10, 22);
			this.label203.TabIndex = 19;
			this.label203.Text = "■";
			this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label204
			//
			this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label204.Location = new System.Drawing.Point(19, 101);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(159, 17);
			this.label204.TabIndex = 18;
			this.label204.Text = "Nennwert";
			//
			// label23
			//
			this.label23.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(5, 128);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 22);
			this.label23.TabIndex = 17;
			this.label23.Text = "■";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label39
			//
			this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(19, 133);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(159, 32);
			this.label39.TabIndex = 16;
			this.label39.Text = "Rechtsverhältnisse /Unternehmensverträge?";
			//
			// label40
			//
			this.label40.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(5, 111);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(10, 22);
			this.label40.TabIndex = 15;
			this.label40.Text = "■";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label41
			//
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(19, 116);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(159, 17);
			this.label41.TabIndex = 14;
			this.label41.Text = "Anteil am Kapital";
			//
			// label42
			//
			this.label42.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(5, 81);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 22);
			this.label42.TabIndex = 13;
			this.label42.Text = "■";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label43
			//
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(19, 86);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(159, 14);
			this.label43.TabIndex = 12;
			this.label43.Text = "Grund/Stammkapital";
			//
			// label69
			//
			this.label69.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(5, 65);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(10, 22);
			this.label69.TabIndex = 11;
			this.label69.Text = "■";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label201
			//
			this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label201.Location = new System.Drawing.Point(19, 70);
			this.label201.Name = "label201";
			this.label201.Size = new System.Drawing.Size(159, 16);
			this.label201.TabIndex = 10;
			this.label201.Text = "Firma und Rechtsform";
			//
			// label202
			//
			this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label202.Location = new System.Drawing.Point(3, 3);
			this.label202.Name = "label202";
			this.label202.Size = new System.Drawing.Size(175, 116);
			this.label202.TabIndex = 1;
			this.label202.Text = "Wird für die Anteile eine spezielles Verzeichnis geführt, die alle erforderlichen D" +
			"aten enthält:";
			//
			// panel123
			//
			this.panel123.Controls.Add(this.txtInput5_5a_funktionstest);
			this.panel123.Location = new System.Drawing.Point(603, 616);
			this.panel123.Name = "panel123";
			this.panel123.Size = new System.Drawing.Size(294, 110);
			this.panel123.TabIndex = 35;
			//
			// txtInput5_5a_funktionstest
			//
			this.txtInput5_5a_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_5a_funktionstest.Multiline = true;
			this.txtInput5_5a_funktionstest.Name = "txtInput5_5a_funktionstest";
			this.txtInput5_5a_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_5a_funktionstest.TabIndex = 1;
			this.txtInput5_5a_funktionstest.DoubleClick += new System.EventHandler(
				this.txtInput5_5a_funktionstest_DoubleClick);
			this.txtInput5_5a_funktionstest.TextChanged += new System.EventHandler(
				this.txtInput5_5a_funktionstest_TextChanged);
			//
			// panel122
			//
			this.panel122.Controls.Add(this.txtInput5_5a_aufbaupruefung);
			this.panel122.Location = new System.Drawing.Point(303, 616);
			this.panel122.Name = "panel122";
			this.panel122.Size = new System.Drawing.Size(294, 110);
			this.panel122.TabIndex = 36;
			//
			// txtInput5_5a_aufbaupruefung
			//
			this.txtInput5_5a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_5a_aufbaupruefung.Multiline = true;
			this.txtInput5_5a_aufbaupruefung.Name = "txtInput5_5a_aufbaupruefung";
			this.txtInput5_5a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_5a_aufbaupruefung.TabIndex = 0;
			this.txtInput5_5a_aufbaupruefung.DoubleClick += new System.EventHandler(
				this.txtInput5_5a_aufbaupruefung_DoubleClick);
			//
			// panel121
			//
			this.panel121.Controls.Add(this.chkInput5_5a_nichtrelevant);
			this.panel121.Controls.Add(this.label196);
			this.panel121.Controls.Add(this.chkInput5_5a_sehrhoch);
			this.panel121.Controls.Add(this.chkInput5_5a_hoch);
			this.panel121.Controls.Add(this.chkInput5_5a_gering);
			this.panel121.Controls.Add(this.label197);
			this.panel121.Controls.Add(this.label198);
			this.panel121.Controls.Add(this.label199);
			this.panel121.Controls.Add(this.chkInput5_5a_unbedeutend);
			this.panel121.Controls.Add(this.label200);
			this.panel121.Location = new System.Drawing.Point(190, 616);
			this.panel121.Name = "panel121";
			this.panel121.Size = new System.Drawing.Size(107, 110);
			this.panel121.TabIndex = 33;
			//
			// chkInput5_5a_nichtrelevant
			//
			this.chkInput5_5a_nichtrelevant.AutoSize = true;
			this.chkInput5_5a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_5a_nichtrelevant.Name = "chkInput5_5a_nichtrelevant";
			this.chkInput5_5a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_5a_nichtrelevant.TabIndex = 25;
			this.chkInput5_5a_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_5a_nichtrelevant.CheckedChanged += new System.EventHandler(
				this.chkInput5_5a_nichtrelevant_CheckedChanged);
			//
			// label196
			//
			this.label196.AutoSize = true;
			this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label196.Location = new System.Drawing.Point(6, 86);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(72, 14);
			this.label196.TabIndex = 24;
			this.label196.Text = "nicht relevant";
			//
			// chkInput5_5a_sehrhoch
			//
			this.chkInput5_5a_sehrhoch.AutoSize = true;
			this.chkInput5_5a_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_5a_sehrhoch.Name = "chkInput5_5a_sehrhoch";
			this.chkInput5_5a_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_5a_sehrhoch.TabIndex = 23;
			this.chkInput5_5a_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_5a_sehrhoch.CheckedChanged += new System.EventHandler(
				this.chkInput5_5a_sehrhoch_CheckedChanged);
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
			// label197
			//
			this.label197.AutoSize = true;
			this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label197.Location = new System.Drawing.Point(6, 66);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(56, 14);
			this.label197.TabIndex = 20;
			this.label197.Text = "sehr hoch";
			//
			// label198
			//
			this.label198.AutoSize = true;
			this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
			 System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label198.Location = new System.Drawing.Point(6, 46);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(31, 14);
			this.label198.TabIndex = 19;
			this.label198.Text = "hoch";
			//
			// label199
			//
			this.label199.AutoSize = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
