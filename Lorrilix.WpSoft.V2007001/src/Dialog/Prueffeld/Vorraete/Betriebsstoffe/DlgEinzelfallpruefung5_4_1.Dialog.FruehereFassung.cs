using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    /// <summary>
    /// Erfasst das Formblatt für die Einzelfallprüfung Umlaufvermögens 5.4.1
    /// </summary>
    public partial class DlgEinzelfallpruefung5_4_1 : System.Windows.Forms.Form
    {
        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsThWpPruefFeld fMyPruefeFeld = null;
        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsPruefungFeld fMyPruefeFelder = null;
        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsReferenz fReferenz = null;
        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsReferenzen fReferenzen = null;
        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsHinweisSystem fHinweisSys = null;

        private Lorrilix.WpSoft.V2007001.Basisdaten.ClsPruefungFeldEinzelfall fPruefeFeldEinzelfall = null;
        private DataTable fDTInputpruefeFeldEinzelfall = null;

        //Flags
        private bool fNotSpeichern = true;

        private bool fFormShown = false;
        protected String fSachgebiet = null;

        #region Windows Form-Designer generierter Code
        private void InitializeComponent()
        {
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel259 = new System.Windows.Forms.Panel();
            this.txtInput5_8_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel258 = new System.Windows.Forms.Panel();
            this.chkInput5_8_Nein = new System.Windows.Forms.CheckBox();
            this.label203 = new System.Windows.Forms.Label();
            this.chkInput5_8_Ja = new System.Windows.Forms.CheckBox();
            this.label204 = new System.Windows.Forms.Label();
            this.panel257 = new System.Windows.Forms.Panel();
            this.label_txtInput_3_1_45_g = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.panel256 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel255 = new System.Windows.Forms.Panel();
            this.chkInput5_38_Nein = new System.Windows.Forms.CheckBox();
            this.label201 = new System.Windows.Forms.Label();
            this.chkInput5_38_Ja = new System.Windows.Forms.CheckBox();
            this.label202 = new System.Windows.Forms.Label();
            this.panel254 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel253 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Bewertung = new System.Windows.Forms.TextBox();
            this.panel252 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel251 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Bestand = new System.Windows.Forms.TextBox();
            this.panel250 = new System.Windows.Forms.Panel();
            this.txtInput5_38_Ausweis = new System.Windows.Forms.TextBox();
            this.panel249 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel248 = new System.Windows.Forms.Panel();
            this.chkInput5_37_Nein = new System.Windows.Forms.CheckBox();
            this.label199 = new System.Windows.Forms.Label();
            this.chkInput5_37_Ja = new System.Windows.Forms.CheckBox();
            this.label200 = new System.Windows.Forms.Label();
            this.panel247 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel246 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Bewertung = new System.Windows.Forms.TextBox();
            this.panel245 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel244 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Bestand = new System.Windows.Forms.TextBox();
            this.panel243 = new System.Windows.Forms.Panel();
            this.txtInput5_37_Ausweis = new System.Windows.Forms.TextBox();
            this.panel242 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel241 = new System.Windows.Forms.Panel();
            this.chkInput5_36_Nein = new System.Windows.Forms.CheckBox();
            this.label197 = new System.Windows.Forms.Label();
            this.chkInput5_36_Ja = new System.Windows.Forms.CheckBox();
            this.label198 = new System.Windows.Forms.Label();
            this.panel240 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel239 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Bewertung = new System.Windows.Forms.TextBox();
            this.panel238 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel237 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Bestand = new System.Windows.Forms.TextBox();
            this.panel236 = new System.Windows.Forms.Panel();
            this.txtInput5_36_Ausweis = new System.Windows.Forms.TextBox();
            this.panel235 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel234 = new System.Windows.Forms.Panel();
            this.chkInput5_35_Nein = new System.Windows.Forms.CheckBox();
            this.label195 = new System.Windows.Forms.Label();
            this.chkInput5_35_Ja = new System.Windows.Forms.CheckBox();
            this.label196 = new System.Windows.Forms.Label();
            this.panel233 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel232 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Bewertung = new System.Windows.Forms.TextBox();
            this.panel231 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel230 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Bestand = new System.Windows.Forms.TextBox();
            this.panel229 = new System.Windows.Forms.Panel();
            this.txtInput5_35_Ausweis = new System.Windows.Forms.TextBox();
            this.panel228 = new System.Windows.Forms.Panel();
            this.txtInput5_34_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel227 = new System.Windows.Forms.Panel();
            this.chkInput5_34_Nein = new System.Windows.Forms.CheckBox();
            this.label193 = new System.Windows.Forms.Label();
            this.chkInput5_34_Ja = new System.Windows.Forms.CheckBox();
            this.label194 = new System.Windows.Forms.Label();
            this.panel226 = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.panel225 = new System.Windows.Forms.Panel();
            this.panel224 = new System.Windows.Forms.Panel();
            this.label191 = new System.Windows.Forms.Label();
            this.panel223 = new System.Windows.Forms.Panel();
            this.panel222 = new System.Windows.Forms.Panel();
            this.label190 = new System.Windows.Forms.Label();
            this.panel221 = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.panel220 = new System.Windows.Forms.Panel();
            this.label188 = new System.Windows.Forms.Label();
            this.panel219 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.panel218 = new System.Windows.Forms.Panel();
            this.label186 = new System.Windows.Forms.Label();
            this.panel217 = new System.Windows.Forms.Panel();
            this.label185 = new System.Windows.Forms.Label();
            this.panel216 = new System.Windows.Forms.Panel();
            this.label184 = new System.Windows.Forms.Label();
            this.panel215 = new System.Windows.Forms.Panel();
            this.label183 = new System.Windows.Forms.Label();
            this.panel214 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel213 = new System.Windows.Forms.Panel();
            this.chkInput5_33_Nein = new System.Windows.Forms.CheckBox();
            this.label181 = new System.Windows.Forms.Label();
            this.chkInput5_33_Ja = new System.Windows.Forms.CheckBox();
            this.label182 = new System.Windows.Forms.Label();
            this.panel212 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel211 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Bewertung = new System.Windows.Forms.TextBox();
            this.panel210 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel209 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Bestand = new System.Windows.Forms.TextBox();
            this.panel208 = new System.Windows.Forms.Panel();
            this.txtInput5_33_Ausweis = new System.Windows.Forms.TextBox();
            this.panel207 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel206 = new System.Windows.Forms.Panel();
            this.chkInput5_32_Nein = new System.Windows.Forms.CheckBox();
            this.label179 = new System.Windows.Forms.Label();
            this.chkInput5_32_Ja = new System.Windows.Forms.CheckBox();
            this.label180 = new System.Windows.Forms.Label();
            this.panel205 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel204 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Bewertung = new System.Windows.Forms.TextBox();
            this.panel203 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel202 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Bestand = new System.Windows.Forms.TextBox();
            this.panel201 = new System.Windows.Forms.Panel();
            this.txtInput5_32_Ausweis = new System.Windows.Forms.TextBox();
            this.panel200 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel199 = new System.Windows.Forms.Panel();
            this.chkInput5_31_Nein = new System.Windows.Forms.CheckBox();
            this.label177 = new System.Windows.Forms.Label();
            this.chkInput5_31_Ja = new System.Windows.Forms.CheckBox();
            this.label178 = new System.Windows.Forms.Label();
            this.panel198 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel197 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Bewertung = new System.Windows.Forms.TextBox();
            this.panel196 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel195 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Bestand = new System.Windows.Forms.TextBox();
            this.panel194 = new System.Windows.Forms.Panel();
            this.txtInput5_31_Ausweis = new System.Windows.Forms.TextBox();
            this.panel193 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel192 = new System.Windows.Forms.Panel();
            this.chkInput5_30_Nein = new System.Windows.Forms.CheckBox();
            this.label175 = new System.Windows.Forms.Label();
            this.chkInput5_30_Ja = new System.Windows.Forms.CheckBox();
            this.label176 = new System.Windows.Forms.Label();
            this.panel191 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel190 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Bewertung = new System.Windows.Forms.TextBox();
            this.panel189 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel188 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Bestand = new System.Windows.Forms.TextBox();
            this.panel187 = new System.Windows.Forms.Panel();
            this.txtInput5_30_Ausweis = new System.Windows.Forms.TextBox();
            this.panel186 = new System.Windows.Forms.Panel();
            this.txtInput5_29_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel185 = new System.Windows.Forms.Panel();
            this.chkInput5_29_Nein = new System.Windows.Forms.CheckBox();
            this.label173 = new System.Windows.Forms.Label();
            this.chkInput5_29_Ja = new System.Windows.Forms.CheckBox();
            this.label174 = new System.Windows.Forms.Label();
            this.panel184 = new System.Windows.Forms.Panel();
            this.label172 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.panel182 = new System.Windows.Forms.Panel();
            this.label171 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.panel180 = new System.Windows.Forms.Panel();
            this.panel179 = new System.Windows.Forms.Panel();
            this.txtInput5_28_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel178 = new System.Windows.Forms.Panel();
            this.chkInput5_28_Nein = new System.Windows.Forms.CheckBox();
            this.label169 = new System.Windows.Forms.Label();
            this.chkInput5_28_Ja = new System.Windows.Forms.CheckBox();
            this.label170 = new System.Windows.Forms.Label();
            this.panel177 = new System.Windows.Forms.Panel();
            this.label168 = new System.Windows.Forms.Label();
            this.panel176 = new System.Windows.Forms.Panel();
            this.panel175 = new System.Windows.Forms.Panel();
            this.label167 = new System.Windows.Forms.Label();
            this.panel174 = new System.Windows.Forms.Panel();
            this.panel173 = new System.Windows.Forms.Panel();
            this.panel172 = new System.Windows.Forms.Panel();
            this.txtInput5_27_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel171 = new System.Windows.Forms.Panel();
            this.chkInput5_27_Nein = new System.Windows.Forms.CheckBox();
            this.label165 = new System.Windows.Forms.Label();
            this.chkInput5_27_Ja = new System.Windows.Forms.CheckBox();
            this.label166 = new System.Windows.Forms.Label();
            this.panel170 = new System.Windows.Forms.Panel();
            this.label164 = new System.Windows.Forms.Label();
            this.panel169 = new System.Windows.Forms.Panel();
            this.panel168 = new System.Windows.Forms.Panel();
            this.label163 = new System.Windows.Forms.Label();
            this.panel167 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.panel166 = new System.Windows.Forms.Panel();
            this.panel165 = new System.Windows.Forms.Panel();
            this.txtInput5_26_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel164 = new System.Windows.Forms.Panel();
            this.chkInput5_26_Nein = new System.Windows.Forms.CheckBox();
            this.label160 = new System.Windows.Forms.Label();
            this.chkInput5_26_Ja = new System.Windows.Forms.CheckBox();
            this.label161 = new System.Windows.Forms.Label();
            this.panel163 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.panel162 = new System.Windows.Forms.Panel();
            this.panel161 = new System.Windows.Forms.Panel();
            this.panel160 = new System.Windows.Forms.Panel();
            this.label158 = new System.Windows.Forms.Label();
            this.panel159 = new System.Windows.Forms.Panel();
            this.label157 = new System.Windows.Forms.Label();
            this.panel158 = new System.Windows.Forms.Panel();
            this.label156 = new System.Windows.Forms.Label();
            this.panel157 = new System.Windows.Forms.Panel();
            this.label155 = new System.Windows.Forms.Label();
            this.panel156 = new System.Windows.Forms.Panel();
            this.label154 = new System.Windows.Forms.Label();
            this.panel155 = new System.Windows.Forms.Panel();
            this.label153 = new System.Windows.Forms.Label();
            this.panel154 = new System.Windows.Forms.Panel();
            this.label152 = new System.Windows.Forms.Label();
            this.panel153 = new System.Windows.Forms.Panel();
            this.label151 = new System.Windows.Forms.Label();
            this.panel151 = new System.Windows.Forms.Panel();
            this.txtInput5_20a_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel150 = new System.Windows.Forms.Panel();
            this.chkInput5_20a_Nein = new System.Windows.Forms.CheckBox();
            this.label148 = new System.Windows.Forms.Label();
            this.chkInput5_20a_Ja = new System.Windows.Forms.CheckBox();
            this.label149 = new System.Windows.Forms.Label();
            this.panel149 = new System.Windows.Forms.Panel();
            this.label147 = new System.Windows.Forms.Label();
            this.panel148 = new System.Windows.Forms.Panel();
            this.label146 = new System.Windows.Forms.Label();
            this.panel147 = new System.Windows.Forms.Panel();
            this.panel146 = new System.Windows.Forms.Panel();
            this.panel145 = new System.Windows.Forms.Panel();
            this.panel144 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnWeiter_PruefungGoing = new System.Windows.Forms.Button();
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
            this.txtInput4_1_9_a = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.panel141 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.chkInput5_25_WesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.chkInput5_25_UnwesentlicheFeststellung = new System.Windows.Forms.CheckBox();
            this.label81 = new System.Windows.Forms.Label();
            this.chkInput5_25_KeineFeststellung = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.panel140 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel139 = new System.Windows.Forms.Panel();
            this.chkInput5_24_Nein = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.chkInput5_24_Ja = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.panel138 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel137 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Bewertung = new System.Windows.Forms.TextBox();
            this.panel136 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel135 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Bestand = new System.Windows.Forms.TextBox();
            this.panel134 = new System.Windows.Forms.Panel();
            this.txtInput5_24_Ausweis = new System.Windows.Forms.TextBox();
            this.panel133 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel132 = new System.Windows.Forms.Panel();
            this.chkInput5_23_Nein = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.chkInput5_23_Ja = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.panel131 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel130 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Bewertung = new System.Windows.Forms.TextBox();
            this.panel129 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel128 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Bestand = new System.Windows.Forms.TextBox();
            this.panel127 = new System.Windows.Forms.Panel();
            this.txtInput5_23_Ausweis = new System.Windows.Forms.TextBox();
            this.panel126 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel125 = new System.Windows.Forms.Panel();
            this.chkInput5_22_Nein = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.chkInput5_22_Ja = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.panel124 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel123 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Bewertung = new System.Windows.Forms.TextBox();
            this.panel122 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel121 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Bestand = new System.Windows.Forms.TextBox();
            this.panel120 = new System.Windows.Forms.Panel();
            this.txtInput5_22_Ausweis = new System.Windows.Forms.TextBox();
            this.panel119 = new System.Windows.Forms.Panel();
            this.chkInput5_21_Nein = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.chkInput5_21_Ja = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panel118 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel117 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Pruefungshandlungen = new System.Windows.Forms.TextBox();
            this.panel116 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Bewertung = new System.Windows.Forms.TextBox();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Vollstaendigkeit = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Bestand = new System.Windows.Forms.TextBox();
            this.panel113 = new System.Windows.Forms.Panel();
            this.txtInput5_21_Ausweis = new System.Windows.Forms.TextBox();
            this.panel112 = new System.Windows.Forms.Panel();
            this.txtInput5_20_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel111 = new System.Windows.Forms.Panel();
            this.chkInput5_20_Nein = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.chkInput5_20_Ja = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.panel110 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.panel107 = new System.Windows.Forms.Panel();
            this.panel106 = new System.Windows.Forms.Panel();
            this.panel105 = new System.Windows.Forms.Panel();
            this.txtInput5_19_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel104 = new System.Windows.Forms.Panel();
            this.chkInput5_19_Nein = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.chkInput5_19_Ja = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.panel103 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel101 = new System.Windows.Forms.Panel();
            this.panel100 = new System.Windows.Forms.Panel();
            this.panel99 = new System.Windows.Forms.Panel();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtInput5_18_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel97 = new System.Windows.Forms.Panel();
            this.chkInput5_18_Nein = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.chkInput5_18_Ja = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.panel93 = new System.Windows.Forms.Panel();
            this.panel92 = new System.Windows.Forms.Panel();
            this.panel91 = new System.Windows.Forms.Panel();
            this.txtInput5_17_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel90 = new System.Windows.Forms.Panel();
            this.chkInput5_17_Nein = new System.Windows.Forms.CheckBox();
            this.label56 = new System.Windows.Forms.Label();
            this.chkInput5_17_Ja = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.panel89 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.panel87 = new System.Windows.Forms.Panel();
            this.panel86 = new System.Windows.Forms.Panel();
            this.panel85 = new System.Windows.Forms.Panel();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtInput5_16_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.chkInput5_16_Nein = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.chkInput5_16_Ja = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.panel81 = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.panel79 = new System.Windows.Forms.Panel();
            this.panel78 = new System.Windows.Forms.Panel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInput5_15_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel76 = new System.Windows.Forms.Panel();
            this.chkInput5_15_Nein = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.chkInput5_15_Ja = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.panel73 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.panel71 = new System.Windows.Forms.Panel();
            this.panel70 = new System.Windows.Forms.Panel();
            this.txtInput5_14_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel69 = new System.Windows.Forms.Panel();
            this.chkInput5_14_Nein = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkInput5_14_Ja = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel67 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.panel64 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.txtInput5_13_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.chkInput5_13_Nein = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.chkInput5_13_Ja = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.label117 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label118 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtInput5_12_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel55 = new System.Windows.Forms.Panel();
            this.chkInput5_12_Nein = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkInput5_12_Ja = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label91 = new System.Windows.Forms.Label();
            this.panel51 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.txtInput5_11_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.chkInput5_11_Nein = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.chkInput5_11_Ja = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel43 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.txtInput5_10_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.chkInput5_10_Nein = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chkInput5_10_Ja = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lbl4_1_4_c = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput5_9_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.chkInput5_9_Nein = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chkInput5_9_Ja = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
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
            this.panel21 = new System.Windows.Forms.Panel();
            this.txtInput5_7_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.chkInput5_7_Nein = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkInput5_7_Ja = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label108 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtInput5_6_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.chkInput5_6_Nein = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkInput5_6_Ja = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label107 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtInput5_5_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chkInput5_5_Nein = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkInput5_5_Ja = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label105 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chkInput5_4_Nein = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkInput5_4_Ja = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtInput5_4_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.panel152 = new System.Windows.Forms.Panel();
            this.label150 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel259.SuspendLayout();
            this.panel258.SuspendLayout();
            this.panel257.SuspendLayout();
            this.panel256.SuspendLayout();
            this.panel255.SuspendLayout();
            this.panel254.SuspendLayout();
            this.panel253.SuspendLayout();
            this.panel252.SuspendLayout();
            this.panel251.SuspendLayout();
            this.panel250.SuspendLayout();
            this.panel249.SuspendLayout();
            this.panel248.SuspendLayout();
            this.panel247.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel244.SuspendLayout();
            this.panel243.SuspendLayout();
            this.panel242.SuspendLayout();
            this.panel241.SuspendLayout();
            this.panel240.SuspendLayout();
            this.panel239.SuspendLayout();
            this.panel238.SuspendLayout();
            this.panel237.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel235.SuspendLayout();
            this.panel234.SuspendLayout();
            this.panel233.SuspendLayout();
            this.panel232.SuspendLayout();
            this.panel231.SuspendLayout();
            this.panel230.SuspendLayout();
            this.panel229.SuspendLayout();
            this.panel228.SuspendLayout();
            this.panel227.SuspendLayout();
            this.panel226.SuspendLayout();
            this.panel224.SuspendLayout();
            this.panel222.SuspendLayout();
            this.panel221.SuspendLayout();
            this.panel220.SuspendLayout();
            this.panel219.SuspendLayout();
            this.panel218.SuspendLayout();
            this.panel217.SuspendLayout();
            this.panel216.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel214.SuspendLayout();
            this.panel213.SuspendLayout();
            this.panel212.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel210.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel208.SuspendLayout();
            this.panel207.SuspendLayout();
            this.panel206.SuspendLayout();
            this.panel205.SuspendLayout();
            this.panel204.SuspendLayout();
            this.panel203.SuspendLayout();
            this.panel202.SuspendLayout();
            this.panel201.SuspendLayout();
            this.panel200.SuspendLayout();
            this.panel199.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel197.SuspendLayout();
            this.panel196.SuspendLayout();
            this.panel195.SuspendLayout();
            this.panel194.SuspendLayout();
            this.panel193.SuspendLayout();
            this.panel192.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel190.SuspendLayout();
            this.panel189.SuspendLayout();
            this.panel188.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel172.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel170.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel167.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel148.SuspendLayout();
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
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel18.SuspendLayout();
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
            this.panel152.SuspendLayout();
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
            this.tblLayout1.Controls.Add(this.panel259, 6, 7);
            this.tblLayout1.Controls.Add(this.panel258, 5, 7);
            this.tblLayout1.Controls.Add(this.panel257, 0, 7);
            this.tblLayout1.Controls.Add(this.panel256, 6, 40);
            this.tblLayout1.Controls.Add(this.panel255, 5, 40);
            this.tblLayout1.Controls.Add(this.panel254, 4, 40);
            this.tblLayout1.Controls.Add(this.panel253, 3, 40);
            this.tblLayout1.Controls.Add(this.panel252, 2, 40);
            this.tblLayout1.Controls.Add(this.panel251, 1, 40);
            this.tblLayout1.Controls.Add(this.panel250, 0, 40);
            this.tblLayout1.Controls.Add(this.panel249, 6, 39);
            this.tblLayout1.Controls.Add(this.panel248, 5, 39);
            this.tblLayout1.Controls.Add(this.panel247, 4, 39);
            this.tblLayout1.Controls.Add(this.panel246, 3, 39);
            this.tblLayout1.Controls.Add(this.panel245, 2, 39);
            this.tblLayout1.Controls.Add(this.panel244, 1, 39);
            this.tblLayout1.Controls.Add(this.panel243, 0, 39);
            this.tblLayout1.Controls.Add(this.panel242, 6, 38);
            this.tblLayout1.Controls.Add(this.panel241, 5, 38);
            this.tblLayout1.Controls.Add(this.panel240, 4, 38);
            this.tblLayout1.Controls.Add(this.panel239, 3, 38);
            this.tblLayout1.Controls.Add(this.panel238, 2, 38);
            this.tblLayout1.Controls.Add(this.panel237, 1, 38);
            this.tblLayout1.Controls.Add(this.panel236, 0, 38);
            this.tblLayout1.Controls.Add(this.panel235, 6, 37);
            this.tblLayout1.Controls.Add(this.panel234, 5, 37);
            this.tblLayout1.Controls.Add(this.panel233, 4, 37);
            this.tblLayout1.Controls.Add(this.panel232, 3, 37);
            this.tblLayout1.Controls.Add(this.panel231, 2, 37);
            this.tblLayout1.Controls.Add(this.panel230, 1, 37);
            this.tblLayout1.Controls.Add(this.panel229, 0, 37);
            this.tblLayout1.Controls.Add(this.panel228, 6, 36);
            this.tblLayout1.Controls.Add(this.panel227, 5, 36);
            this.tblLayout1.Controls.Add(this.panel226, 4, 36);
            this.tblLayout1.Controls.Add(this.panel225, 3, 36);
            this.tblLayout1.Controls.Add(this.panel224, 2, 36);
            this.tblLayout1.Controls.Add(this.panel223, 1, 36);
            this.tblLayout1.Controls.Add(this.panel222, 0, 36);
            this.tblLayout1.Controls.Add(this.panel221, 6, 35);
            this.tblLayout1.Controls.Add(this.panel220, 5, 35);
            this.tblLayout1.Controls.Add(this.panel219, 4, 35);
            this.tblLayout1.Controls.Add(this.panel218, 3, 35);
            this.tblLayout1.Controls.Add(this.panel217, 2, 35);
            this.tblLayout1.Controls.Add(this.panel216, 1, 35);
            this.tblLayout1.Controls.Add(this.panel215, 0, 35);
            this.tblLayout1.Controls.Add(this.panel214, 6, 34);
            this.tblLayout1.Controls.Add(this.panel213, 5, 34);
            this.tblLayout1.Controls.Add(this.panel212, 4, 34);
            this.tblLayout1.Controls.Add(this.panel211, 3, 34);
            this.tblLayout1.Controls.Add(this.panel210, 2, 34);
            this.tblLayout1.Controls.Add(this.panel209, 1, 34);
            this.tblLayout1.Controls.Add(this.panel208, 0, 34);
            this.tblLayout1.Controls.Add(this.panel207, 6, 33);
            this.tblLayout1.Controls.Add(this.panel206, 5, 33);
            this.tblLayout1.Controls.Add(this.panel205, 4, 33);
            this.tblLayout1.Controls.Add(this.panel204, 3, 33);
            this.tblLayout1.Controls.Add(this.panel203, 2, 33);
            this.tblLayout1.Controls.Add(this.panel202, 1, 33);
            this.tblLayout1.Controls.Add(this.panel201, 0, 33);
            this.tblLayout1.Controls.Add(this.panel200, 6, 32);
            this.tblLayout1.Controls.Add(this.panel199, 5, 32);
            this.tblLayout1.Controls.Add(this.panel198, 4, 32);
            this.tblLayout1.Controls.Add(this.panel197, 3, 32);
            this.tblLayout1.Controls.Add(this.panel196, 2, 32);
            this.tblLayout1.Controls.Add(this.panel195, 1, 32);
            this.tblLayout1.Controls.Add(this.panel194, 0, 32);
            this.tblLayout1.Controls.Add(this.panel193, 6, 31);
            this.tblLayout1.Controls.Add(this.panel192, 5, 31);
            this.tblLayout1.Controls.Add(this.panel191, 4, 31);
            this.tblLayout1.Controls.Add(this.panel190, 3, 31);
            this.tblLayout1.Controls.Add(this.panel189, 2, 31);
            this.tblLayout1.Controls.Add(this.panel188, 1, 31);
            this.tblLayout1.Controls.Add(this.panel187, 0, 31);
            this.tblLayout1.Controls.Add(this.panel186, 6, 30);
            this.tblLayout1.Controls.Add(this.panel185, 5, 30);
            this.tblLayout1.Controls.Add(this.panel184, 4, 30);
            this.tblLayout1.Controls.Add(this.panel183, 3, 30);
            this.tblLayout1.Controls.Add(this.panel182, 2, 30);
            this.tblLayout1.Controls.Add(this.panel181, 1, 30);
            this.tblLayout1.Controls.Add(this.panel180, 0, 30);
            this.tblLayout1.Controls.Add(this.panel179, 6, 29);
            this.tblLayout1.Controls.Add(this.panel178, 5, 29);
            this.tblLayout1.Controls.Add(this.panel177, 4, 29);
            this.tblLayout1.Controls.Add(this.panel176, 3, 29);
            this.tblLayout1.Controls.Add(this.panel175, 2, 29);
            this.tblLayout1.Controls.Add(this.panel174, 1, 29);
            this.tblLayout1.Controls.Add(this.panel173, 0, 29);
            this.tblLayout1.Controls.Add(this.panel172, 6, 28);
            this.tblLayout1.Controls.Add(this.panel171, 5, 28);
            this.tblLayout1.Controls.Add(this.panel170, 4, 28);
            this.tblLayout1.Controls.Add(this.panel169, 3, 28);
            this.tblLayout1.Controls.Add(this.panel168, 2, 28);
            this.tblLayout1.Controls.Add(this.panel167, 1, 28);
            this.tblLayout1.Controls.Add(this.panel166, 0, 28);
            this.tblLayout1.Controls.Add(this.panel165, 6, 27);
            this.tblLayout1.Controls.Add(this.panel164, 5, 27);
            this.tblLayout1.Controls.Add(this.panel163, 4, 27);
            this.tblLayout1.Controls.Add(this.panel162, 3, 27);
            this.tblLayout1.Controls.Add(this.panel161, 1, 27);
            this.tblLayout1.Controls.Add(this.panel160, 2, 27);
            this.tblLayout1.Controls.Add(this.panel159, 0, 27);
            this.tblLayout1.Controls.Add(this.panel158, 6, 26);
            this.tblLayout1.Controls.Add(this.panel157, 5, 26);
            this.tblLayout1.Controls.Add(this.panel156, 4, 26);
            this.tblLayout1.Controls.Add(this.panel155, 3, 26);
            this.tblLayout1.Controls.Add(this.panel154, 2, 26);
            this.tblLayout1.Controls.Add(this.panel153, 1, 26);
            this.tblLayout1.Controls.Add(this.panel151, 6, 21);
            this.tblLayout1.Controls.Add(this.panel150, 5, 21);
            this.tblLayout1.Controls.Add(this.panel149, 4, 21);
            this.tblLayout1.Controls.Add(this.panel148, 3, 21);
            this.tblLayout1.Controls.Add(this.panel147, 2, 21);
            this.tblLayout1.Controls.Add(this.panel146, 1, 21);
            this.tblLayout1.Controls.Add(this.panel145, 0, 21);
            this.tblLayout1.Controls.Add(this.panel144, 0, 44);
            this.tblLayout1.Controls.Add(this.panel143, 0, 43);
            this.tblLayout1.Controls.Add(this.panel142, 0, 42);
            this.tblLayout1.Controls.Add(this.panel141, 0, 41);
            this.tblLayout1.Controls.Add(this.panel140, 6, 25);
            this.tblLayout1.Controls.Add(this.panel139, 5, 25);
            this.tblLayout1.Controls.Add(this.panel138, 4, 25);
            this.tblLayout1.Controls.Add(this.panel137, 3, 25);
            this.tblLayout1.Controls.Add(this.panel136, 2, 25);
            this.tblLayout1.Controls.Add(this.panel135, 1, 25);
            this.tblLayout1.Controls.Add(this.panel134, 0, 25);
            this.tblLayout1.Controls.Add(this.panel133, 6, 24);
            this.tblLayout1.Controls.Add(this.panel132, 5, 24);
            this.tblLayout1.Controls.Add(this.panel131, 4, 24);
            this.tblLayout1.Controls.Add(this.panel130, 3, 24);
            this.tblLayout1.Controls.Add(this.panel129, 2, 24);
            this.tblLayout1.Controls.Add(this.panel128, 1, 24);
            this.tblLayout1.Controls.Add(this.panel127, 0, 24);
            this.tblLayout1.Controls.Add(this.panel126, 6, 23);
            this.tblLayout1.Controls.Add(this.panel125, 5, 23);
            this.tblLayout1.Controls.Add(this.panel124, 4, 23);
            this.tblLayout1.Controls.Add(this.panel123, 3, 23);
            this.tblLayout1.Controls.Add(this.panel122, 2, 23);
            this.tblLayout1.Controls.Add(this.panel121, 1, 23);
            this.tblLayout1.Controls.Add(this.panel120, 0, 23);
            this.tblLayout1.Controls.Add(this.panel119, 5, 22);
            this.tblLayout1.Controls.Add(this.panel118, 6, 22);
            this.tblLayout1.Controls.Add(this.panel117, 4, 22);
            this.tblLayout1.Controls.Add(this.panel116, 3, 22);
            this.tblLayout1.Controls.Add(this.panel115, 2, 22);
            this.tblLayout1.Controls.Add(this.panel114, 1, 22);
            this.tblLayout1.Controls.Add(this.panel113, 0, 22);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            DataTable DT = null;
            String SAQL = null;
            String sAQL = null;

            panUschrift.BackColor = Lorrilix.Konfigurator.ClsGesellschaftVariablen.Hintergrundfarbe;

            #region Parameteruebergabe
            try
            {
                this.fSachgebiet = this.WpTag.ToString();

                this.fMyPruefeFelder = (ClsPruefungFeld)base.Tag;
                this.fMyPruefeFelder.Sachgebiet = this.fSachgebiet;

                this.fMyPruefeFeld = this.fMyPruefeFelder.MyPruefFeld;
                this.fHinweisSys = this.fMyPruefeFelder.MyHinweisSys;
                this.fReferenzen = this.fMyPruefeFelder.MyReferenzen;
                this.fReferenz = this.fMyPruefeFelder.MyReferenz;
                this.fReferenz.Hinweise = this.fHinweisSys;

                fMyPruefeFeld.toolShowFormMyHinweis = this.toolTip1;
                fMyPruefeFeld.controlsShowForm = this.panel6;

                BelegeCboAuftraggeber();
                BelegeCboInputGenehmigtVon();


            }
            catch (Exception exp)
            {
                Lorrilix.WpSoft.GlobalFehlermeldung(exp);
            }
            #endregion

            #region Defaultbelegung
            try
            {

                //Labelanpassung --------------------------------------------------------------
                sAQL = @"
vw$Sprache
[Sprache_ID] = '" + ClsGesellschaftWpSfot.User[ClsGesellschaftWpSfot.Benutzerwert.SpracheID].Trim() + @"'
AND
Key1 IN (
SELECT
    TOP 1 
    Key1
FROM thWpPruefFeld
WHERE
    JOBID = '" + ClsGesellschaftVariablen.JobID.JobID + @"') ";

                SAQL = "AND Sachgebiet = '" + SqlText(this.fSachgebiet) + "'";

                DT = fMyPruefeFeld.FuelleEigeneTabelle(sAQL, SAQL);

                if (DT.Rows.Count > 0)
                {
                    fMyPruefeFeld.BelegeFormLabels(DT.Rows[0]["Sachgebiet"].ToString());
                }
                //---------------------------------------------------------------------------Ende Labelanpassung

                //--------------------------------------------------------------------------tooltips
                SetToolTips();
                //--------------------------------------------------------------------------Ende tooltips

                //--------------------------------------------------------------------------------imageKalender

                this.lblKalenderGenehmigtVon.Image = global::Lorrilix.WpSoft.V2007001.Resource1.icon_kalender;
                this.lblKalenderBearbeitetVon.Image = global::Lorrilix.WpSoft.V2007001.Resource1.icon_kalender;

                //--------------------------------------------------------------------------------imageKalender Ende

                //-----------------------------------------------------------------------------------------belege Check
                sAQL = @"vw$thWpPruefFeldEinzelfall
[JOBID] = '" + ClsGesellschaftVariablen.JobID.JobID +
@"' and [Positionsnummer] = '" + "4.1.9" +
@"' and [Sachgebiet_ID] = '" + SqlText(this.fSachgebiet) +
@"' and [Zeitraum_ID] = '" + ClsGesellschaftVariablen.JobID.ZeitraumID + @"'";

                DT = this.fMyPruefeFeld.FuelleEigeneTabelle(sAQL, SAQL);

                if (DT.Rows.Count > 0)
                {
                    this.chkInputFertigBearbeitet.CheckState = ((DT.Rows[0]["FertigBearbeitet"].ToString().Trim() == "True") ? CheckState.Checked : CheckState.Unchecked);
                    this.chkInonIOsteuerlSch915.CheckState = ((DT.Rows[0]["onIO_schaedlich_5_4_1"].ToString().Trim() == "True") ? CheckState.Checked : CheckState.Unchecked);
                    this.chkInputonIOausg915.CheckState = ((DT.Rows[0]["onIO_ausgewiesen_5_4_1"].ToString().Trim() == "True") ? CheckState.Checked : CheckState.Unchecked);
                }
                //--------------------------------------------------------------------------------------Ende belege Check
                /********************sachprüfer kalender *************************/
                this.txtInputDatumBearbeitetVon.Text = System.DateTime.Now.ToShortDateString();
                this.txtInputDatumGenehmigVon.Text = System.DateTime.Now.ToShortDateString();

                /********************sachprüfer kalender *************************/
            }
            catch (Exception exp)
            {
                Lorrilix.WpSoft.GlobalFehlermeldung(exp);
            }
            #endregion




        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        #region Button

        private void cmdSchliessen_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void cmdSpeichern_Click(object sender, System.EventArgs e)
        {
            this.FrageSpeichern();
        }


        private void btnDrucken_Click(object sender, System.EventArgs e)
        {

            if (MymethDruck() == true)
            {
                this.Close();
            }
        }
        private void cmdWeiter_PruefungGoing_Click(object sender, System.EventArgs e)
        {

            this.fMyPruefeFelder.GibFeldID = FormEinzelfallpruefung.Following.prueffeld55;
            this.FrageSpeichern();
            this.Close();
        }
        #endregion

        private void FrageSpeichern()
        {
            if (!fNotSpeichern)
            {

                if (this.toMymethDatenCheck())
                {
                    this.toMymethSpeichern();
                    return;
                }
                else
                {
                    return;
                }
            }
            return;
        }

        private bool checkDateTimeGenehmig()
        {
            try
            {
                if (this.txtInputDatumGenehmigVon.Text.Trim().Length != 10)
                {
                    DialogResult res;
                    string MeldungsFrage;
                    string sAQL;
                    System.Data.DataTable DT = new System.Data.DataTable();

                    sAQL = @"
vw$Sprache
[Sprache_ID] = '" + ClsGesellschaftWpSfot.User[ClsGesellschaftWpSfot.Benutzerwert.SpracheID].Trim() + @"'
AND
[Key1] = 'frm_shared_checkdateinput_FormBlatt1_MessageText'
";
                    DT = fMyPruefeFeld.FuelleEigeneTabelle(sAQL);
                    if (DT.Rows.Count > 0)
                    {
                        MeldungsFrage = DT.Rows[0]["Text"].ToString();

                    }

                    else
                    {
                        MeldungsFrage = "Bitte geben Sie ein gültiges Datum ein.";
                    }
                    res = MessageBox.Show(MeldungsFrage, "Hinweis zum Speichern...", System.Windows.Forms.MessageBoxButtons.OK);

                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Lorrilix.WpSoft.GlobalFehlermeldung(ex);
            }
            return false;
        }

        private bool toMymethDatenCheck()
        {
            Basisdaten.ClsHinweis cHinweis;
            cHinweis = fReferenz.AddHinweis(
                this.fMyPruefeFeld.GibPositionsnummer());

            #region ausgefüllte Datenaktualisierung

            if (!checkDateTimeGenehmig())
                return false;

            #endregion

            return true;
        }

        private void toMymethSpeichern()
        {
            try
            {
                if (!cMymethToSpeichernTblEinzelfall())
                {
                    Lorrilix.WpSoft.GlobalFehlermeldung("Lorrilix.WpSoft: Fehler beim Einstellen");
                }
                if (!cMymethToSpeichernTBZ())
                {
                    Lorrilix.WpSoft.GlobalFehlermeldung("Lorrilix.WpSoft: Fehler beim Speichern");
                }

                Lorrilix.WpSoft.ShowMessage("Die Daten der Einzelfallprüfung 5.4.1 sind gespeichert. ");


            }
            catch (Exception exp)
            {
                Lorrilix.WpSoft.GlobalFehlermeldung(exp);
            }
        }

        #region Methoden Speichern Einstellen Daten

        private bool cMymethToSpeichernTBZ()
        {
            //Filtern vom Vorjahr und sachgebiet
            string sFilterWP_Vorjahr = " ZeitraumID = '" + ClsGesellschaftVariablen.JobID.ZeitraumID.Trim() +
            @"' and Sachgebiet_ID = '" + this.fSachgebiet + @"'
                ";

            DataRow[] DRWPVorjahr = ClsGesellschaftWpSfot.Tabellen.TbWpVorjahre.Select(sFilterWP_Vorjahr);

            if (DRWPVorjahr.Length == 0 || DRWPVorjahr.Length != 1)
            {
                string MeldungNV = "Es wurde kein Bestätigungsvermerk für das Vorjahr hinterlegt \nVermerken Sie die 'Veränderungen zum Vorjahr'";
                DRWPVorjahr[0]["BestaetigungVJ"] = "0";
                DRWPVorjahr[0]["VeraenderungenVJ"] = "True";
                DRWPVorjahr[0]["Veraenderungkommentar"] = MeldungNV;
            }
            return true;
        }

        private bool cMymethToSpeichernTblEinzelfall()
        {
            /*********Filtern im tblEinzelfallpruefung schemabasiert*********/
            string sFilterEinzelfall = " JOBID = '" + ClsGesellschaftVariablen.JobID.JobID.Trim() +
                @"' and ZeitraumID = '" + ClsGesellschaftVariablen.JobID.ZeitraumID.Trim() +
                @"' and Sachgebiet_ID = '" + this.fSachgebiet + @"'";

            DataRow[] DREinzelfall = ClsGesellschaftWpSfot.Tabellen.TblEinzelfallpruefung5_4_1.Select(sFilterEinzelfall);

            #region Input Datentabelle wird eingestellt
            //Checkstate ändern es wird der string übergeben ob geprüft ist oder nicht
            if (this.chkInputonIOausg915.CheckState == CheckState.Checked)
            {
                DREinzelfall[0]["onIO_ausgewiesen_5_4_1"] = "True";
            }
            else
            {
                DREinzelfall[0]["onIO_ausgewiesen_5_4_1"] = "False";
            }

            if (this.chkInonIOsteuerlSch915.CheckState == CheckState.Checked)
            {
                DREinzelfall[0]["onIO_schaedlich_5_4_1"] = "True";
            }
            else
            {
                DREinzelfall[0]["onIO_schaedlich_5_4_1"] = "False";
            }


            if (this.chkInputFertigBearbeitet.CheckState == CheckState.Checked)
            {
                DREinzelfall[0]["FertigBearbeitet"] = "True";
            }
            else
            {
                DREinzelfall[0]["FertigBearbeitet"] = "False";
            }
            string qry = @"update tblEinzelfallpruefung set";
            string qryAus = " onIO_ausgewiesen_5_4_1 = '" + DREinzelfall[0]["onIO_ausgewiesen_5_4_1"] +
                "', onIO_schaedlich_5_4_1 = '" + DREinzelfall[0]["onIO_schaedlich_5_4_1"] +
                "', FertigBearbeitet = '" + DREinzelfall[0]["FertigBearbeitet"] + "'";
            string qryKey = " where JOBID = '" + SqlText(ClsGesellschaftVariablen.JobID.JobID.Trim()) + "'" +
                " and ZeitraumID = '" + SqlText(ClsGesellschaftVariablen.JobID.ZeitraumID.Trim()) + "'" +
                " and Sachgebiet_ID = '" + SqlText(this.fSachgebiet) + "'";

            if (!ClsGesellschaftWpSfot.Datenbanken.Datenbank1.cmMyDatenbank.ExecuteNonQueryZeilen(qry + qryAus + qryKey, System.Data.CommandType.Text))
            {
                return false;
            }
            #endregion

            this.fNotSpeichern = false;
            return true;
        }


        #endregion
        #region Methoden Drucken

        private DataTable FuelleDataTable(String sSAQL)
        {
            DataTable DT = null;
            System.Data.OleDb.OleDbDataAdapter DA = null;

            String SAQL = String.Empty;
            String sAQL = @"
##thWpZugrifftblAbDatenBasis";

            if (ClsGesellschaftVariablen.JobID.MonatID.Trim() != "03")
            {
                SAQL = sAQL.Replace("##" + "thWpZugrifftblAbDatenBasis", "thWpZugrifftblAbDatenBasisMonatlich");
            }
            else
            {
                SAQL = sAQL.Replace("##" + "thWpZugrifftblAbDatenBasis", "thWpZugrifftblAbDatenBasis");
            }

            SAQL = SAQL.Trim() + @"

WHERE 1 = 1 " + sSAQL;


            DT = new System.Data.DataTable();

            DA = new System.Data.OleDb.OleDbDataAdapter(SAQL, ClsGesellschaftWpSfot.Datenbanken.Datenbank1.cmMyDatenbank.ConnectionString);
            DA.Fill(DT);

            DA.Dispose(); DA = null;

            return DT;
        }



        private bool MymethDruck()
        {
            #region using ClosedXML
            try
            {
                String fipath = @"Vorlagen\2019002_Pruefeinzel_Umlau_Vorraete_SP.xlsx";

                var mappe = new XLWorkbook(fipath);

                //FormBlatt1 neuer Name

                #region Header Tabelle wird mit Werten befüllt

                var blatt = mappe.Worksheets.Worksheet("FormBlatt1");
                blatt.Cell(7, 1).SetValueByConvertString(ClsGesellschaftVariablen.JobID.AnalyzeAb);

                blatt.Cell(7, 3).SetValueByConvertString(ClsGesellschaftVariablen.JobID.AnalyzeBis);

                blatt.Cell(8, 1).SetValueByConvertString(ClsGesellschaftVariablen.JobID.JobID.Trim());

                blatt.Cell(8, 2).SetValueByConvertString(ClsGesellschaftVariablen.JobID.BezeichnungVorlage); //Berichtsart
                this.Cell(blatt, 8, 4, DateTime.Now, "dd.MM.yyyy");
                blatt.Cell(8, 5).SetValueByConvertString("Block V, E, F, G");


                /*****Tabelle Einzelfallprüfung_RüstWP*****/


                //Wg des Vorjahres bei der Abschlussprüfung. Bestätigungsvermerk
                DataRow[] DRBcsID = ClsGesellschaftWpSfot.Tabellen.TbWpVorjahre.Select();

                if (DRBcsID.Length <= 0)
                {
                    blatt.Cell(25, 3).SetValueByConvertString(false);
                    blatt.Cell(25, 6).SetValueByConvertString(false);
                    blatt.Cell(25, 10).SetValueByConvertString("Hoppala, Teufel! \rEs konnte kein Prüfungsergebnis im Vorjahr ermittelt werden.\rBitte klären!");
                    blatt.Cell(25, 12).SetValueByConvertString("");

                }
                else
                {

                    #region Bestätigungsvermerk WP Vorjahr
                    int bcsId = ClsGesellschaftVariablen.JobID.BCSID;

                    switch (bcsId)
                    {
                        case (int)Lorrilix.WpSoft.V2007001.Pruefung.BCS.OhneEinschraenkung: //ohne vorbehalt
                            blatt.Cell(25, 3).SetValueByConvertString(true);
                            blatt.Cell(25, 6).SetValueByConvertString(false);
                            if (DRBcsID[0]["BestaetigungVJ"].ToString() != bcsId.ToString())
                            {
                                blatt.Cell(25, 10).SetValueByConvertString("Hoppala! ");
                                blatt.Cell(25, 12).SetValueByConvertString(" hat im Vorjahr nicht den gleichen Bestätigungsvermerk erteilt.");
                            }
                            else
                            {
                                blatt.Cell(25, 10).SetValueByConvertString("da der TE im Vorjahr keine Einwände hatte.");
                                blatt.Cell(25, 12).SetValueByConvertString("Der WP im Vorjahr hat das gleiche Urteil erteilt, das Ergebnis ist vergleichbar.");
                            }
                            break;

                        case (int)Lorrilix.WpSoft.V2007001.Pruefung.BCS.MitEinschraenkung: //mit vorbehalt
                            blatt.Cell(25, 3).SetValueByConvertString(false);
                            blatt.Cell(25, 6).SetValueByConvertString(true);
                            if (DRBcsID[0]["BestaetigungVJ"].ToString() != bcsId.ToString())
                            {
                                blatt.Cell(25, 10).SetValueByConvertString("Hoppala! ");
                                blatt.Cell(25, 12).SetValueByConvertString(" hat im Vorjahr nicht den gleichen Bestätigungsvermerk erteilt.");
                            }
                            else
                            {
                                blatt.Cell(25, 10).SetValueByConvertString("Der TE hatte Einwände.");
                                string s = DRBcsID[0]["BCSKommentar"].ToString();
                                if (s.Trim().Length == 0)
                                {
                                    blatt.Cell(25, 12).SetValueByConvertString("Wir haben das Vorjahresergebnis lesen können.");
                                }
                                else
                                {
                                    blatt.Cell(25, 12).SetValueByConvertString(s);
                                }
                            }
                            break;


                        case (int)Lorrilix.WpSoft.V2007001.Pruefung.BCS.VersagungFehlendeAngaben:
                            blatt.Cell(25, 6).SetValueByConvertString(true);
                            blatt.Cell(25, 10).SetValueByConvertString(DRBcsID[0]["BCSKommentar"].ToString());
                            blatt.Cell(25, 12).SetValueByConvertString("");
                            break;

                        default:
                            blatt.Cell(25, 3).SetValueByConvertString(false);
                            blatt.Cell(25, 6).SetValueByConvertString(false);
                            blatt.Cell(25, 10).SetValueByConvertString("Hoppala, Teufel! \rEs konnte kein Prüfungsergebnis im Vorjahr ermittelt werden.\rBitte klären!");
                            blatt.Cell(25, 12).SetValueByConvertString("");

                            break;
                    }


                    #endregion
                }

                #endregion

                #region Input Tabelle wird neu befüllt

                #region Vorrätetabelle


                #region Kassentabelle


                #region Zeile 7
                if (this.chkInput5_4_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(7, 7).SetValueByConvertString(true);
                    blatt.Cell(7, 11).SetValueByConvertString(false);
                    blatt.Cell(7, 13).SetValueByConvertString(this.txtInput5_4_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_4_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(7, 7).SetValueByConvertString(false);
                    blatt.Cell(7, 11).SetValueByConvertString(true);
                    blatt.Cell(7, 13).SetValueByConvertString(this.txtInput5_4_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(7, 7).SetValueByConvertString(false);
                    blatt.Cell(7, 11).SetValueByConvertString(false);
                    blatt.Cell(7, 13).SetValueByConvertString(this.txtInput5_4_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 9
                if (this.chkInput5_5_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(9, 7).SetValueByConvertString(true);
                    blatt.Cell(9, 11).SetValueByConvertString(false);
                    blatt.Cell(9, 13).SetValueByConvertString(this.txtInput5_5_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_5_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(9, 7).SetValueByConvertString(false);
                    blatt.Cell(9, 11).SetValueByConvertString(true);
                    blatt.Cell(9, 13).SetValueByConvertString(this.txtInput5_5_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(9, 7).SetValueByConvertString(false);
                    blatt.Cell(9, 11).SetValueByConvertString(false);
                    blatt.Cell(9, 13).SetValueByConvertString(this.txtInput5_5_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 11
                if (this.chkInput5_6_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(11, 7).SetValueByConvertString(true);
                    blatt.Cell(11, 11).SetValueByConvertString(false);
                    blatt.Cell(11, 13).SetValueByConvertString(this.txtInput5_6_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_6_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(11, 7).SetValueByConvertString(false);
                    blatt.Cell(11, 11).SetValueByConvertString(true);
                    blatt.Cell(11, 13).SetValueByConvertString(this.txtInput5_6_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(11, 7).SetValueByConvertString(false);
                    blatt.Cell(11, 11).SetValueByConvertString(false);
                    blatt.Cell(11, 13).SetValueByConvertString(this.txtInput5_6_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 13
                if (this.chkInput5_7_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(13, 7).SetValueByConvertString(true);
                    blatt.Cell(13, 11).SetValueByConvertString(false);
                    blatt.Cell(13, 13).SetValueByConvertString(this.txtInput5_7_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_7_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(13, 7).SetValueByConvertString(false);
                    blatt.Cell(13, 11).SetValueByConvertString(true);
                    blatt.Cell(13, 13).SetValueByConvertString(this.txtInput5_7_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(13, 7).SetValueByConvertString(false);
                    blatt.Cell(13, 11).SetValueByConvertString(false);
                    blatt.Cell(13, 13).SetValueByConvertString(this.txtInput5_7_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 16
                if (this.chkInput5_8_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(16, 7).SetValueByConvertString(true);
                    blatt.Cell(16, 11).SetValueByConvertString(false);
                    blatt.Cell(16, 13).SetValueByConvertString(this.txtInput5_8_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_8_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(16, 7).SetValueByConvertString(false);
                    blatt.Cell(16, 11).SetValueByConvertString(true);
                    blatt.Cell(16, 13).SetValueByConvertString(this.txtInput5_8_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(16, 7).SetValueByConvertString(false);
                    blatt.Cell(16, 11).SetValueByConvertString(false);
                    blatt.Cell(16, 13).SetValueByConvertString(this.txtInput5_8_Stellungnahme.Text.ToString().Trim());
                }
                #endregion


                #endregion


                #region Tabelle auf der Datei Einzelfallschließung_St.
                #region Zeile 23
                if (this.chkInput5_9_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(23, 7).SetValueByConvertString(true);
                    blatt.Cell(23, 11).SetValueByConvertString(false);
                    blatt.Cell(23, 13).SetValueByConvertString(this.txtInput5_9_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_9_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(23, 7).SetValueByConvertString(false);
                    blatt.Cell(23, 11).SetValueByConvertString(true);
                    blatt.Cell(23, 13).SetValueByConvertString(this.txtInput5_9_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(23, 7).SetValueByConvertString(false);
                    blatt.Cell(23, 11).SetValueByConvertString(false);
                    blatt.Cell(23, 13).SetValueByConvertString(this.txtInput5_9_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 25
                if (this.chkInput5_10_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(25, 7).SetValueByConvertString(true);
                    blatt.Cell(25, 11).SetValueByConvertString(false);
                    blatt.Cell(25, 13).SetValueByConvertString(this.txtInput5_10_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_10_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(25, 7).SetValueByConvertString(false);
                    blatt.Cell(25, 11).SetValueByConvertString(true);
                    blatt.Cell(25, 13).SetValueByConvertString(this.txtInput5_10_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(25, 7).SetValueByConvertString(false);
                    blatt.Cell(25, 11).SetValueByConvertString(false);
                    blatt.Cell(25, 13).SetValueByConvertString(this.txtInput5_10_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 27
                if (this.chkInput5_11_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(27, 7).SetValueByConvertString(true);
                    blatt.Cell(27, 11).SetValueByConvertString(false);
                    blatt.Cell(27, 13).SetValueByConvertString(this.txtInput5_11_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_11_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(27, 7).SetValueByConvertString(false);
                    blatt.Cell(27, 11).SetValueByConvertString(true);
                    blatt.Cell(27, 13).SetValueByConvertString(this.txtInput5_11_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(27, 7).SetValueByConvertString(false);
                    blatt.Cell(27, 11).SetValueByConvertString(false);
                    blatt.Cell(27, 13).SetValueByConvertString(this.txtInput5_11_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 29
                if (this.chkInput5_12_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(29, 7).SetValueByConvertString(true);
                    blatt.Cell(29, 11).SetValueByConvertString(false);
                    blatt.Cell(29, 13).SetValueByConvertString(this.txtInput5_12_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_12_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(29, 7).SetValueByConvertString(false);
                    blatt.Cell(29, 11).SetValueByConvertString(true);
                    blatt.Cell(29, 13).SetValueByConvertString(this.txtInput5_12_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(29, 7).SetValueByConvertString(false);
                    blatt.Cell(29, 11).SetValueByConvertString(false);
                    blatt.Cell(29, 13).SetValueByConvertString(this.txtInput5_12_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 31
                if (this.chkInput5_13_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(31, 7).SetValueByConvertString(true);
                    blatt.Cell(31, 11).SetValueByConvertString(false);
                    blatt.Cell(31, 13).SetValueByConvertString(this.txtInput5_13_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_13_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(31, 7).SetValueByConvertString(false);
                    blatt.Cell(31, 11).SetValueByConvertString(true);
                    blatt.Cell(31, 13).SetValueByConvertString(this.txtInput5_13_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(31, 7).SetValueByConvertString(false);
                    blatt.Cell(31, 11).SetValueByConvertString(false);
                    blatt.Cell(31, 13).SetValueByConvertString(this.txtInput5_13_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 33
                if (this.chkInput5_14_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(33, 7).SetValueByConvertString(true);
                    blatt.Cell(33, 11).SetValueByConvertString(false);
                    blatt.Cell(33, 13).SetValueByConvertString(this.txtInput5_14_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_14_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(33, 7).SetValueByConvertString(false);
                    blatt.Cell(33, 11).SetValueByConvertString(true);
                    blatt.Cell(33, 13).SetValueByConvertString(this.txtInput5_14_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(33, 7).SetValueByConvertString(false);
                    blatt.Cell(33, 11).SetValueByConvertString(false);
                    blatt.Cell(33, 13).SetValueByConvertString(this.txtInput5_14_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 35
                if (this.chkInput5_15_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(35, 7).SetValueByConvertString(true);
                    blatt.Cell(35, 11).SetValueByConvertString(false);
                    blatt.Cell(35, 13).SetValueByConvertString(this.txtInput5_15_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_15_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(35, 7).SetValueByConvertString(false);
                    blatt.Cell(35, 11).SetValueByConvertString(true);
                    blatt.Cell(35, 13).SetValueByConvertString(this.txtInput5_15_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(35, 7).SetValueByConvertString(false);
                    blatt.Cell(35, 11).SetValueByConvertString(false);
                    blatt.Cell(35, 13).SetValueByConvertString(this.txtInput5_15_Stellungnahme.Text.ToString().Trim());
                }
                #endregion

                #region Zeile 38
                if (this.chkInput5_16_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(38, 7).SetValueByConvertString(true);
                    blatt.Cell(38, 11).SetValueByConvertString(false);
                    blatt.Cell(38, 13).SetValueByConvertString(this.txtInput5_16_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_16_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(38, 7).SetValueByConvertString(false);
                    blatt.Cell(38, 11).SetValueByConvertString(true);
                    blatt.Cell(38, 13).SetValueByConvertString(this.txtInput5_16_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(38, 7).SetValueByConvertString(false);
                    blatt.Cell(38, 11).SetValueByConvertString(false);
                    blatt.Cell(38, 13).SetValueByConvertString(this.txtInput5_16_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 40
                if (this.chkInput5_17_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(40, 7).SetValueByConvertString(true);
                    blatt.Cell(40, 11).SetValueByConvertString(false);
                    blatt.Cell(40, 13).SetValueByConvertString(this.txtInput5_17_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_17_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(40, 7).SetValueByConvertString(false);
                    blatt.Cell(40, 11).SetValueByConvertString(true);
                    blatt.Cell(40, 13).SetValueByConvertString(this.txtInput5_17_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(40, 7).SetValueByConvertString(false);
                    blatt.Cell(40, 11).SetValueByConvertString(false);
                    blatt.Cell(40, 13).SetValueByConvertString(this.txtInput5_17_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 42
                if (this.chkInput5_18_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(42, 7).SetValueByConvertString(true);
                    blatt.Cell(42, 11).SetValueByConvertString(false);
                    blatt.Cell(42, 13).SetValueByConvertString(this.txtInput5_18_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_18_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(42, 7).SetValueByConvertString(false);
                    blatt.Cell(42, 11).SetValueByConvertString(true);
                    blatt.Cell(42, 13).SetValueByConvertString(this.txtInput5_18_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(42, 7).SetValueByConvertString(false);
                    blatt.Cell(42, 11).SetValueByConvertString(false);
                    blatt.Cell(42, 13).SetValueByConvertString(this.txtInput5_18_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 44
                if (this.chkInput5_19_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(44, 7).SetValueByConvertString(true);
                    blatt.Cell(44, 11).SetValueByConvertString(false);
                    blatt.Cell(44, 13).SetValueByConvertString(this.txtInput5_19_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_19_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(44, 7).SetValueByConvertString(false);
                    blatt.Cell(44, 11).SetValueByConvertString(true);
                    blatt.Cell(44, 13).SetValueByConvertString(this.txtInput5_19_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(44, 7).SetValueByConvertString(false);
                    blatt.Cell(44, 11).SetValueByConvertString(false);
                    blatt.Cell(44, 13).SetValueByConvertString(this.txtInput5_19_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 46
                if (this.chkInput5_20a_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(46, 7).SetValueByConvertString(true);
                    blatt.Cell(46, 11).SetValueByConvertString(false);
                    blatt.Cell(46, 13).SetValueByConvertString(this.txtInput5_20a_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_20a_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(46, 7).SetValueByConvertString(false);
                    blatt.Cell(46, 11).SetValueByConvertString(true);
                    blatt.Cell(46, 13).SetValueByConvertString(this.txtInput5_20a_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(46, 7).SetValueByConvertString(false);
                    blatt.Cell(46, 11).SetValueByConvertString(false);
                    blatt.Cell(46, 13).SetValueByConvertString(this.txtInput5_20a_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 48
                if (this.chkInput5_20_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(48, 7).SetValueByConvertString(true);
                    blatt.Cell(48, 11).SetValueByConvertString(false);
                    blatt.Cell(48, 13).SetValueByConvertString(this.txtInput5_20_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_20_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(48, 7).SetValueByConvertString(false);
                    blatt.Cell(48, 11).SetValueByConvertString(true);
                    blatt.Cell(48, 13).SetValueByConvertString(this.txtInput5_20_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(48, 7).SetValueByConvertString(false);
                    blatt.Cell(48, 11).SetValueByConvertString(false);
                    blatt.Cell(48, 13).SetValueByConvertString(this.txtInput5_20_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 50
                if (this.chkInput5_21_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(50, 7).SetValueByConvertString(true);
                    blatt.Cell(50, 11).SetValueByConvertString(false);
                    blatt.Cell(50, 13).SetValueByConvertString(this.txtInput5_21_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_21_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(50, 7).SetValueByConvertString(false);
                    blatt.Cell(50, 11).SetValueByConvertString(true);
                    blatt.Cell(50, 13).SetValueByConvertString(this.txtInput5_21_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(50, 7).SetValueByConvertString(false);
                    blatt.Cell(50, 11).SetValueByConvertString(false);
                    blatt.Cell(50, 13).SetValueByConvertString(this.txtInput5_21_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 52
                if (this.chkInput5_22_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(52, 7).SetValueByConvertString(true);
                    blatt.Cell(52, 11).SetValueByConvertString(false);
                    blatt.Cell(52, 13).SetValueByConvertString(this.txtInput5_22_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_22_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(52, 7).SetValueByConvertString(false);
                    blatt.Cell(52, 11).SetValueByConvertString(true);
                    blatt.Cell(52, 13).SetValueByConvertString(this.txtInput5_22_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(52, 7).SetValueByConvertString(false);
                    blatt.Cell(52, 11).SetValueByConvertString(false);
                    blatt.Cell(52, 13).SetValueByConvertString(this.txtInput5_22_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 54
                if (this.chkInput5_23_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(54, 7).SetValueByConvertString(true);
                    blatt.Cell(54, 11).SetValueByConvertString(false);
                    blatt.Cell(54, 13).SetValueByConvertString(this.txtInput5_23_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_23_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(54, 7).SetValueByConvertString(false);
                    blatt.Cell(54, 11).SetValueByConvertString(true);
                    blatt.Cell(54, 13).SetValueByConvertString(this.txtInput5_23_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(54, 7).SetValueByConvertString(false);
                    blatt.Cell(54, 11).SetValueByConvertString(false);
                    blatt.Cell(54, 13).SetValueByConvertString(this.txtInput5_23_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 56
                if (this.chkInput5_24_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(56, 7).SetValueByConvertString(true);
                    blatt.Cell(56, 11).SetValueByConvertString(false);
                    blatt.Cell(56, 13).SetValueByConvertString(this.txtInput5_24_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_24_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(56, 7).SetValueByConvertString(false);
                    blatt.Cell(56, 11).SetValueByConvertString(true);
                    blatt.Cell(56, 13).SetValueByConvertString(this.txtInput5_24_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(56, 7).SetValueByConvertString(false);
                    blatt.Cell(56, 11).SetValueByConvertString(false);
                    blatt.Cell(56, 13).SetValueByConvertString(this.txtInput5_24_Stellungnahme.Text.ToString().Trim());
                }
                #endregion

                #region Zeile 59
                if (this.chkInput5_25_WesentlicheFeststellung.CheckState == CheckState.Checked)
                {
                    blatt.Cell(59, 7).SetValueByConvertString(true);
                    blatt.Cell(59, 11).SetValueByConvertString(false);
                    blatt.Cell(59, 13).SetValueByConvertString(false);
                    blatt.Cell(59, 17).SetValueByConvertString("Fehler können sowohl als einzelner Fall als auch als Gesamtheit den Abschluss wesentlich beeinflussen");
                }
                else if (this.chkInput5_25_UnwesentlicheFeststellung.CheckState == CheckState.Checked)
                {
                    blatt.Cell(59, 7).SetValueByConvertString(false);
                    blatt.Cell(59, 11).SetValueByConvertString(true);
                    blatt.Cell(59, 13).SetValueByConvertString(false);
                    blatt.Cell(59, 17).SetValueByConvertString("Fehler können sowohl als einzelner Fall als auch als Gesamtheit den Abschluss unwesentlich beeinflussen");
                }
                else if (this.chkInput5_25_KeineFeststellung.CheckState == CheckState.Checked)
                {
                    blatt.Cell(59, 7).SetValueByConvertString(false);
                    blatt.Cell(59, 11).SetValueByConvertString(false);
                    blatt.Cell(59, 13).SetValueByConvertString(true);
                    blatt.Cell(59, 17).SetValueByConvertString("Bewertungsfehler liegen nicht vor");
                }
                else
                {
                    blatt.Cell(59, 7).SetValueByConvertString(false);
                    blatt.Cell(59, 11).SetValueByConvertString(false);
                    blatt.Cell(59, 13).SetValueByConvertString(false);
                    blatt.Cell(59, 17).SetValueByConvertString("Leerstand");
                }
                #endregion

                #endregion


                #region Tabelle auf der Datei Einzelfallschließung_Gut
                #region Zeile 74
                if (this.chkInput5_26_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(74, 7).SetValueByConvertString(true);
                    blatt.Cell(74, 11).SetValueByConvertString(false);
                    blatt.Cell(74, 13).SetValueByConvertString(this.txtInput5_26_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_26_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(74, 7).SetValueByConvertString(false);
                    blatt.Cell(74, 11).SetValueByConvertString(true);
                    blatt.Cell(74, 13).SetValueByConvertString(this.txtInput5_26_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(74, 7).SetValueByConvertString(false);
                    blatt.Cell(74, 11).SetValueByConvertString(false);
                    blatt.Cell(74, 13).SetValueByConvertString(this.txtInput5_26_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 76
                if (this.chkInput5_27_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(76, 7).SetValueByConvertString(true);
                    blatt.Cell(76, 11).SetValueByConvertString(false);
                    blatt.Cell(76, 13).SetValueByConvertString(this.txtInput5_27_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_27_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(76, 7).SetValueByConvertString(false);
                    blatt.Cell(76, 11).SetValueByConvertString(true);
                    blatt.Cell(76, 13).SetValueByConvertString(this.txtInput5_27_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(76, 7).SetValueByConvertString(false);
                    blatt.Cell(76, 11).SetValueByConvertString(false);
                    blatt.Cell(76, 13).SetValueByConvertString(this.txtInput5_27_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 78
                if (this.chkInput5_28_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(78, 7).SetValueByConvertString(true);
                    blatt.Cell(78, 11).SetValueByConvertString(false);
                    blatt.Cell(78, 13).SetValueByConvertString(this.txtInput5_28_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_28_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(78, 7).SetValueByConvertString(false);
                    blatt.Cell(78, 11).SetValueByConvertString(true);
                    blatt.Cell(78, 13).SetValueByConvertString(this.txtInput5_28_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(78, 7).SetValueByConvertString(false);
                    blatt.Cell(78, 11).SetValueByConvertString(false);
                    blatt.Cell(78, 13).SetValueByConvertString(this.txtInput5_28_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 80
                if (this.chkInput5_29_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(80, 7).SetValueByConvertString(true);
                    blatt.Cell(80, 11).SetValueByConvertString(false);
                    blatt.Cell(80, 13).SetValueByConvertString(this.txtInput5_29_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_29_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(80, 7).SetValueByConvertString(false);
                    blatt.Cell(80, 11).SetValueByConvertString(true);
                    blatt.Cell(80, 13).SetValueByConvertString(this.txtInput5_29_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(80, 7).SetValueByConvertString(false);
                    blatt.Cell(80, 11).SetValueByConvertString(false);
                    blatt.Cell(80, 13).SetValueByConvertString(this.txtInput5_29_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 82
                if (this.chkInput5_30_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(82, 7).SetValueByConvertString(true);
                    blatt.Cell(82, 11).SetValueByConvertString(false);
                    blatt.Cell(82, 13).SetValueByConvertString(this.txtInput5_30_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_30_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(82, 7).SetValueByConvertString(false);
                    blatt.Cell(82, 11).SetValueByConvertString(true);
                    blatt.Cell(82, 13).SetValueByConvertString(this.txtInput5_30_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(82, 7).SetValueByConvertString(false);
                    blatt.Cell(82, 11).SetValueByConvertString(false);
                    blatt.Cell(82, 13).SetValueByConvertString(this.txtInput5_30_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 84
                if (this.chkInput5_31_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(84, 7).SetValueByConvertString(true);
                    blatt.Cell(84, 11).SetValueByConvertString(false);
                    blatt.Cell(84, 13).SetValueByConvertString(this.txtInput5_31_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_31_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(84, 7).SetValueByConvertString(false);
                    blatt.Cell(84, 11).SetValueByConvertString(true);
                    blatt.Cell(84, 13).SetValueByConvertString(this.txtInput5_31_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(84, 7).SetValueByConvertString(false);
                    blatt.Cell(84, 11).SetValueByConvertString(false);
                    blatt.Cell(84, 13).SetValueByConvertString(this.txtInput5_31_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 86
                if (this.chkInput5_32_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(86, 7).SetValueByConvertString(true);
                    blatt.Cell(86, 11).SetValueByConvertString(false);
                    blatt.Cell(86, 13).SetValueByConvertString(this.txtInput5_32_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_32_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(86, 7).SetValueByConvertString(false);
                    blatt.Cell(86, 11).SetValueByConvertString(true);
                    blatt.Cell(86, 13).SetValueByConvertString(this.txtInput5_32_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(86, 7).SetValueByConvertString(false);
                    blatt.Cell(86, 11).SetValueByConvertString(false);
                    blatt.Cell(86, 13).SetValueByConvertString(this.txtInput5_32_Stellungnahme.Text.ToString().Trim());
                }
                #endregion

                #region Zeile 89
                if (this.chkInput5_33_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(89, 7).SetValueByConvertString(true);
                    blatt.Cell(89, 11).SetValueByConvertString(false);
                    blatt.Cell(89, 13).SetValueByConvertString(this.txtInput5_33_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_33_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(89, 7).SetValueByConvertString(false);
                    blatt.Cell(89, 11).SetValueByConvertString(true);
                    blatt.Cell(89, 13).SetValueByConvertString(this.txtInput5_33_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(89, 7).SetValueByConvertString(false);
                    blatt.Cell(89, 11).SetValueByConvertString(false);
                    blatt.Cell(89, 13).SetValueByConvertString(this.txtInput5_33_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 91
                if (this.chkInput5_34_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(91, 7).SetValueByConvertString(true);
                    blatt.Cell(91, 11).SetValueByConvertString(false);
                    blatt.Cell(91, 13).SetValueByConvertString(this.txtInput5_34_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_34_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(91, 7).SetValueByConvertString(false);
                    blatt.Cell(91, 11).SetValueByConvertString(true);
                    blatt.Cell(91, 13).SetValueByConvertString(this.txtInput5_34_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(91, 7).SetValueByConvertString(false);
                    blatt.Cell(91, 11).SetValueByConvertString(false);
                    blatt.Cell(91, 13).SetValueByConvertString(this.txtInput5_34_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 93
                if (this.chkInput5_35_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(93, 7).SetValueByConvertString(true);
                    blatt.Cell(93, 11).SetValueByConvertString(false);
                    blatt.Cell(93, 13).SetValueByConvertString(this.txtInput5_35_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_35_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(93, 7).SetValueByConvertString(false);
                    blatt.Cell(93, 11).SetValueByConvertString(true);
                    blatt.Cell(93, 13).SetValueByConvertString(this.txtInput5_35_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(93, 7).SetValueByConvertString(false);
                    blatt.Cell(93, 11).SetValueByConvertString(false);
                    blatt.Cell(93, 13).SetValueByConvertString(this.txtInput5_35_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 95
                if (this.chkInput5_36_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(95, 7).SetValueByConvertString(true);
                    blatt.Cell(95, 11).SetValueByConvertString(false);
                    blatt.Cell(95, 13).SetValueByConvertString(this.txtInput5_36_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_36_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(95, 7).SetValueByConvertString(false);
                    blatt.Cell(95, 11).SetValueByConvertString(true);
                    blatt.Cell(95, 13).SetValueByConvertString(this.txtInput5_36_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(95, 7).SetValueByConvertString(false);
                    blatt.Cell(95, 11).SetValueByConvertString(false);
                    blatt.Cell(95, 13).SetValueByConvertString(this.txtInput5_36_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 97
                if (this.chkInput5_37_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(97, 7).SetValueByConvertString(true);
                    blatt.Cell(97, 11).SetValueByConvertString(false);
                    blatt.Cell(97, 13).SetValueByConvertString(this.txtInput5_37_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_37_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(97, 7).SetValueByConvertString(false);
                    blatt.Cell(97, 11).SetValueByConvertString(true);
                    blatt.Cell(97, 13).SetValueByConvertString(this.txtInput5_37_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(97, 7).SetValueByConvertString(false);
                    blatt.Cell(97, 11).SetValueByConvertString(false);
                    blatt.Cell(97, 13).SetValueByConvertString(this.txtInput5_37_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #region Zeile 99
                if (this.chkInput5_38_Ja.CheckState == CheckState.Checked)
                {
                    blatt.Cell(99, 7).SetValueByConvertString(true);
                    blatt.Cell(99, 11).SetValueByConvertString(false);
                    blatt.Cell(99, 13).SetValueByConvertString(this.txtInput5_38_Stellungnahme.Text.ToString().Trim());
                }
                else if (this.chkInput5_38_Nein.CheckState == CheckState.Checked)
                {
                    blatt.Cell(99, 7).SetValueByConvertString(false);
                    blatt.Cell(99, 11).SetValueByConvertString(true);
                    blatt.Cell(99, 13).SetValueByConvertString(this.txtInput5_38_Stellungnahme.Text.ToString().Trim());
                }
                else
                {
                    blatt.Cell(99, 7).SetValueByConvertString(false);
                    blatt.Cell(99, 11).SetValueByConvertString(false);
                    blatt.Cell(99, 13).SetValueByConvertString(this.txtInput5_38_Stellungnahme.Text.ToString().Trim());
                }
                #endregion
                #endregion


                #region EIGENE INPUTFELDER
                #region  AP interne Bemerkungen
                blatt.Cell(104, 7).SetValueByConvertString(this.txtInputApVerweis.Text.ToString().Trim());
                #endregion
                #region Sachprüfer
                blatt.Cell(109, 5).SetValueByConvertString(((Basisdaten.ClsSachprüfer)this.cboInputBearbeitetVon.SelectedItem).Kuerzel);

                if (Convert.ToString(txtInputDatumBearbeitetVon.Text.ToString().Trim()) != "")
                {
                    this.Cell(blatt, 109, 8, Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text.ToString().Trim()));
                }
                else
                {
                    blatt.Cell(109, 8).SetValueByConvertString("");
                }
                #endregion
                #region Sachprüfer
                blatt.Cell(114, 5).SetValueByConvertString(((Basisdaten.ClsSachprüfer)this.cboInputGenehmigtVon.SelectedItem).Kuerzel);
                if (Convert.ToString(txtInputDatumGenehmigVon.Text) != "")
                {
                    this.Cell(blatt, 114, 8, Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text.ToString().Trim()));
                }
                #endregion
                #endregion

                #endregion

                #endregion

                try
                {
                    mappe.SaveAs(ClsGesellschaftWpSfot.WpPfad + "\\Ausgabe" + @"\" + System.IO.Path.GetFileName(fipath));
                    #region OptionExcl-ExpandElemente Anzeige köntrollieren
                    try
                    {

                        BMethOptionDatenExpand(ClsGesellschaftVariablen.JobID.ClientID + ".xlsx");
                        BMethOptionDatenExpand(ClsGesellschaftVariablen.JobID.MandantenbezTemp + ".xlsx");
                    }
                    catch (Exception exp3)
                    {

                        this.FehlerMsgbox(exp3.Message.ToString(), "Compilerfehler:", 0);
                        return false;
                    }
                    #endregion
                    WpSoft.ShowMessage("Die Datei - Fragebögen - wurde nach\n\r" + ClsGesellschaftWpSfot.WpPfad + "\\Ausgabe" + @"\" + " exportiert.");

                    return true;
                }
                catch (Exception exp)
                {
                    WpSoft.ShowMessage(exp.Message.ToString());
                    return false;
                }
            }
            catch (Exception exp)
            {
                WpSoft.ShowMessage(exp.Message.ToString());
                return false;
            }


            #endregion
        }

        #endregion
        #region global Methoden

        private void Cell(IXLWorksheet blatt, int row, int column, DateTime isodate)
        {
            IXLCell zelle = blatt.Cell(row, column);
            zelle.Value = isodate.ToString("dd.MM.yyyy");
            zelle.Style.NumberFormat.Format = "DD.MM.YYYY";
        }

        private void Cell(IXLWorksheet blatt, int row, int column, DateTime isodate, string format)
        {
            IXLCell zelle = blatt.Cell(row, column);
            zelle.Style.NumberFormat.Format = "DD.MM.YYYY";
            zelle.Value = isodate.ToString("dd.MM.yyyy");
        }

        private static string SqlText(string wert)
        {
            return (wert ?? String.Empty).Replace("'", "''");
        }
        #endregion
        #region Methoden Combos belegen
        private void toMymethBelegeCboSachpruef(object sender)
        {
            string sAQL;
            DataTable DT;

            DT = null;
            sAQL = @"
SELECT
	Bearbeiter_ID AS cboValueField,
    SUBSTRING(Kürzel, 3, 3)+' vom '+LEFT(Datum, 10)+' 20'+SUBSTRING(Datum, 21, 2) AS cboDisplayField
FROM vw$thWpPruefFeldBearbeitungsstand
WHERE
	1 = 1
    AND Feld = '4_1_6_to_7'
    AND JOBID = '" + ClsGesellschaftVariablen.JobID.JobID + @"'
	AND ZeitraumID = '" + ClsGesellschaftVariablen.JobID.ZeitraumID + @"'
	AND Sachgebiet_ID = '" + SqlText(this.fSachgebiet) + @"'
ORDER BY Datum DESC
";
            DT = this.fMyPruefeFeld.FuelleEigeneTabelle(sAQL);

            if (BaseForm != null)
                BaseForm.Cursor = Cursors.WaitCursor;

            if (sender != null)
            {
                ((System.Windows.Forms.ComboBox)sender).DataSource = DT.DefaultView;
                ((System.Windows.Forms.ComboBox)sender).DisplayMember = "cboDisplayField";
                ((System.Windows.Forms.ComboBox)sender).ValueMember = "cboValueField";
                ((System.Windows.Forms.ComboBox)sender).Update();
            }

            if (BaseForm != null)
                BaseForm.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void BelegeCboAuftraggeber()
        {
            if (ClsGesellschaftWpSfot.Tabellen.TbAuftraggeber.Rows.Count >= 1)
            {
                Lorrilix.WpSoft.V2007001.Basisdaten.ClsAuftraggeber myAuftraggbber = new Lorrilix.WpSoft.V2007001.Basisdaten.ClsAuftraggeber(ClsGesellschaftWpSfot.Tabellen.TbAuftraggeber.Rows[0]);
                this.lblInputAuftraggeber.Text = myAuftraggbber.PrüfungsausschussText + "/" + myAuftraggbber.SatzungText;
            }
        }

        private void BelegeCboInputGenehmigtVon()
        {
            try
            {
                DataRow[] SPLogin = ClsGesellschaftWpSfot.Tabellen.TbBearbeiter.Select("SP_Nr = '" + this.MySachpruefer.WpID() + "'");
                Basisdaten.ClsSachprüfer LoginSP = new Basisdaten.ClsSachprüfer(SPLogin[0]);
                var DRID = from DataRow DR in ClsGesellschaftWpSfot.Tabellen.TbBearbeiter.Rows
                           where DR["SP_Nr"].ToString() == LoginSP.WpID()
                           select DR;
                DataRow[] mySps = (DataRow[])(DRID.ToArray());
                foreach (DataRow DR in mySps)
                {
                    ClsSachprüfer mySp = new ClsSachprüfer(DR);
                    mySp.BearbeiterID = DR["SP_Nr"].ToString();
                    ((ComboBox)this.cboInputGenehmigtVon).Items.Add(mySp);
                }
            }
            catch (Exception exp)
            {
                Lorrilix.WpSoft.GlobalFehlermeldung(exp);
            }
        }
        #endregion

        #region SetTooltips
        private void SetToolTips()
        {
            #region "Frage 5.4"
            this.toolTip1.SetToolTip(this.panel261, "AAbfrage und Prüfung von onIO-Vorräten");
            #endregion

            #region onIO
            this.toolTip1.SetToolTip(this.chkInput5_4_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_4_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_4_Stellungnahme, "A - Stellungnahme");
            #endregion

            #region "Frage 5.5"
            this.toolTip1.SetToolTip(this.panel2, "Abfrage und Prüfung des Vorratsvermögens");
            #endregion

            #region Aufnahme der Bestände

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_5_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_5_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_5_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.6"
            this.toolTip1.SetToolTip(this.panel15, "Prüfung der Vollständigkeit der Aufnahmeliste");
            #endregion
            #region Vollständigkeit

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_6_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_6_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_6_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.7"
            this.toolTip1.SetToolTip(this.panel20, "Prüfung der Vergleichbarkeit der gezählten Bestände mit dem Inventar");
            #endregion
            #region Vergleichbarkeit

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_7_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_7_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_7_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.8"
            this.toolTip1.SetToolTip(this.panel258, "Prüfung des Einzelfallprüfung auch auf der Spalte \"onIO\"");
            #endregion
            #region Feststellung von onIO

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_8_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_8_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_8_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion


            #region "Frage 5.9"
            this.toolTip1.SetToolTip(this.panel35, "Prüfung der drucktechnischen Richtigkeit der Schlussseite");
            #endregion
            #region Stichproben Inventurliste zu Aufnahmeliste

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_9_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_9_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_9_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion


            #region "Frage 5.10"
            this.toolTip1.SetToolTip(this.panel39, "Prüfung der Schlusssumme für Behauptung \"Vollständigkeit\"");
            #endregion
            #region Richigkeit der Schlusssumme

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_10_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_10_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_10_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion


            #region "Frage 5.11"
            this.toolTip1.SetToolTip(this.panel49, "Prüfung der der Schlusssumme für Behauptung \"Bestand\"");
            #endregion
            #region Der Schlussbetrag stimmt mit der Bilanzsumme des Deckungsbestandes

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_11_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_11_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_11_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.12"
            this.toolTip1.SetToolTip(this.panel55, "Prüfung der der Schlusssumme für Behauptung \"Ausweis\"");
            #endregion
            #region Der Schlussbetrag stimmt mit der Bilanzsumme des Info-Bestandes

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_12_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_12_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_12_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.13"
            this.toolTip1.SetToolTip(this.panel62, "Prüfung der der Schlusssumme für Behauptung \"Bewertung\"");
            #endregion
            #region Der Schlussbetrag stimmt mit der GuV des Info-Bestandes

            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_13_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_13_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_13_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion

            #region "Frage 5.14"
            this.toolTip1.SetToolTip(this.panel69, "Prüfung der Inventur-Detailseiten auf arithmetische Richtigkeit");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_14_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_14_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_14_Stellungnahme, "A - Stellungnahme");
            #endregion

            #region "Frage 5.15"
            this.toolTip1.SetToolTip(this.panel80, "Prüfung der Vergangenbeitsrevision der Inventur-Detailseiten");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_15_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_15_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_15_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.16"
            this.toolTip1.SetToolTip(this.panel86, "Prüfung auf die Geldscheine und Münzenzahl des Decknungsbestandes");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_16_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_16_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_16_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.17"
            this.toolTip1.SetToolTip(this.panel92, "Prüfung Vollständigkeit des Zahlenmaterials der Inventur-Detailseiten");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_17_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_17_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_17_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.18"
            this.toolTip1.SetToolTip(this.panel99, "Prüfung Beachtung des Wesentlichkeitsgrundsatzes");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_18_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_18_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_18_Stellungnahme, "A - Stellungnahme");
            #endregion

            #region "Frage 5.19"
            this.toolTip1.SetToolTip(this.panel106, "Prüfung auch Strom- und Heizöl");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_19_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_19_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_19_Stellungnahme, "A - Stellungnahme");
            #endregion

            #region "Frage 5.20a"
            this.toolTip1.SetToolTip(this.panel151, "Erfassung Stil-/Forderung-ungsausfälle");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_20a_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_20a_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_20a_Stellungnahme, "A - Stellungnahme");
            #endregion

            #region "Frage 5.20"
            this.toolTip1.SetToolTip(this.panel112, "Prüfung der Vollständigkeit des Inventars");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_20_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_20_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_20_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.21"
            this.toolTip1.SetToolTip(this.panel119, "Prüfung auf ausreichende Gliederungstiefe des Inventars");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_21_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_21_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_21_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.22"
            this.toolTip1.SetToolTip(this.panel125, "Prüfung auf ausreichende Gliederungstiefe der Bilanzsberichteverweise");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_22_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_22_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_22_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.23"
            this.toolTip1.SetToolTip(this.panel132, "Beziehung zw. den Inventarpositionen und den Bilanzpositionen eindeutig vorhanden");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_23_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_23_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_23_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.24"
            this.toolTip1.SetToolTip(this.panel139, "Überleitung Inventar zu Bilanz stimmt");
            #endregion
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_24_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_24_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_24_Stellungnahme, "A - Stellungnahme");
            #endregion
            #region "Frage 5.25"
            this.toolTip1.SetToolTip(this.panel141, "Feststellungen");
            #endregion

            #region Vorraete_Gut
            #region "A.26"
            this.toolTip1.SetToolTip(this.panel165, "Beurteilung der Vollständigkeit und Richtigkeit des Vorräte ");
            #endregion
            #endregion
            #region "Frage 5.26"

            this.toolTip1.SetToolTip(this.panel154, "Prüfung, ob Inventurlisten");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_26_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_26_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_26_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.27"
            this.toolTip1.SetToolTip(this.panel167, "Prüfung, ob Inventurlietn an einem ");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_27_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_27_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_27_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.28"
            this.toolTip1.SetToolTip(this.panel180, "Prüfung, ob InventurlYisten nachgerechnet");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_28_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_28_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_28_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.29"
            this.toolTip1.SetToolTip(this.panel185, "Prüfung, ob die Inventurdetails abgestimmt wurden");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_29_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_29_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_29_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.30"
            this.toolTip1.SetToolTip(this.panel192, "Prüfung, ob Vollst. u. Voll. geprüft über Managementerklärung");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_30_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_30_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_30_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.31"
            this.toolTip1.SetToolTip(this.panel199, "Prüfung, ob Bewertungsmethoden und Grundlagen dokumentiert sind");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_31_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_31_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_31_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.32"
            this.toolTip1.SetToolTip(this.panel206, "Prüfung, ob Geldscheine / Münzen gem. VerzLRVersLZ in Vorbereitung zusammengelegt bezeichnet u. festgehalten");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_32_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_32_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_32_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.33"
            this.toolTip1.SetToolTip(this.panel213, "Prüfung, ob die vollst. u. rechn. Richtigkeit der Inventarlisten durch IA n. L-L-L-Listen");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_33_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_33_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_33_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.34"
            this.toolTip1.SetToolTip(this.panel227, "Prüfung, ob feststeht, dass nur die Gegenstände des Vorratsvermögens = WP gehören");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_34_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_34_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_34_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.35"
            this.toolTip1.SetToolTip(this.panel234, "Prüfung, ob die hier aufgeschriebenen Bewertgsgesetze eindeutig vstd u. bestätigt wurden u. rechnerisch richtig waren");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_35_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_35_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_35_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.36"
            this.toolTip1.SetToolTip(this.panel241, "Prüfung, ob die hier aufgeschriebenen Bewertermethoden eindeutig vstd u. bestätigt wurden");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_36_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_36_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_36_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.37"
            this.toolTip1.SetToolTip(this.panel248, "Prüfung, ob die hier aufgeschriebenen Bewertgsämter eindeutig vstd u. bestätigt wurden");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_37_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_37_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_37_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion
            #region "Frage 5.38"
            this.toolTip1.SetToolTip(this.panel255, "Prüfung, ob es Äußerungsrecht in ... fehlen");
            #region Ja
            this.toolTip1.SetToolTip(this.chkInput5_38_Ja, "Ja");
            this.toolTip1.SetToolTip(this.chkInput5_38_Nein, "Nein");
            this.toolTip1.SetToolTip(this.txtInput5_38_Stellungnahme, "A - Stellungnahme");
            #endregion
            #endregion



        }
        #endregion
    }
}
