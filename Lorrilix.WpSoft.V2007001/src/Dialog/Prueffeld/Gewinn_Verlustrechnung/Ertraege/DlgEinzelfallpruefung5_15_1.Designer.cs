using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege
{
    using Anwendung;
    using Datenbank;
    using Einstellungen;
    using Einzelfallpruefung5 = Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5;

    public partial class DlgEinzelfallpruefung5_15_1 : System.Windows.Forms.Form
    {
        #region Felder:

        public bool _dialogGeladen;
        string     _einzelfallpruefungId;
        public string _bereich;
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        public long   _version;
        public bool _dialogSchliessen;
        public string _druckVorlage;

        #endregion //Felder!

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtInput5_4_Stellungnahme;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_12_Stellungnahme;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.CheckBox chkInput5_12_Nein;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkInput5_12_Ja;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox txtInput5_11_Stellungnahme;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.CheckBox chkInput5_11_Nein;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkInput5_11_Ja;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.TextBox txtInput5_10_Stellungnahme;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.CheckBox chkInput5_10_Nein;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_10_Ja;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_15_Stellungnahme;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.CheckBox chkInput5_15_Nein;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox chkInput5_15_Ja;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_13_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_13_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.TextBox txtInput5_24_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.TextBox txtInput5_23_Stellungnahme;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.CheckBox chkInput5_23_Nein;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chkInput5_23_Ja;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.TextBox txtInput5_23_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.TextBox txtInput5_22_Stellungnahme;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.CheckBox chkInput5_22_Nein;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkInput5_22_Ja;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.TextBox txtInput5_22_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.CheckBox chkInput5_21_Nein;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkInput5_21_Ja;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.TextBox txtInput5_21_Stellungnahme;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtInput5_24_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_24_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_24_Bestand;
        private System.Windows.Forms.TextBox txtInput5_24_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_23_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_23_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_23_Bestand;
        private System.Windows.Forms.TextBox txtInput5_23_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_22_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_22_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_22_Bestand;
        private System.Windows.Forms.TextBox txtInput5_22_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_21_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_21_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_21_Bestand;
        private System.Windows.Forms.TextBox txtInput5_21_Ausweis;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label_txtInput_3_1_87_g;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

        #region ComboBox CboGenehmigtVonDataBind()
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsTeam, pruefungsTeamGet;
            Datenbank.PruefungsTeam pruefungsTeamGetDb;

            pruefungsTeam       = new Anwendung.PruefungsTeam();
            pruefungsTeamGetDb  = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId         = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;            
            
            pruefungsTeamGet                = pruefungsTeamGetDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            pruefungsTeamGet.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource     = pruefungsTeamGet.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember  = "Nachname";
            cboInputGenehmigtVon.ValueMember    = "PruefungsTeamMitgliedId";

            pruefungsTeamGet.Fehler.Show();
        }
        #endregion //ComboBox CboGenehmigtVonDataBind()

        #region ComboBox CboBearbeitetVonDataBind()
        void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam         pruefungsTeam, pruefungsTeamGet;
            Datenbank.PruefungsTeam   pruefungsTeamGetDb;

            pruefungsTeam       = new Anwendung.PruefungsTeam();
            pruefungsTeamGetDb  = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId         = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;            

            pruefungsTeamGet                = pruefungsTeamGetDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            pruefungsTeamGet.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource    = pruefungsTeamGet.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId";

            pruefungsTeamGet.Fehler.Show();
        }
        #endregion //ComboBox CboBearbeitetVonDataBind()

        #region Dialog DlgEinzelfallpruefung5_15_1()
        public DlgEinzelfallpruefung5_15_1()
        {
            InitializeComponent();

            _dialogGeladen                  = false;
            _dialogSchliessen               = false;
            _tabellenName                   = "einzelfallpruefung5_15_1";
            _tabellenNameInhaerentesRisiko  = "InhaerentesRisiko5_15_1";
            _tabellenNameFehlerrisiko       = "Fehlerrisiko5_15_1";
            _druckVorlage                   = "rpt_Einzelfallpruefungen5_15_1.repx";
                                   
            _einzelfallpruefungId           = "";
            _bereich                        = "";
            _version                        = 0;

            panel142.Visible = false;

            DesignAnpassen();
        }
        #endregion //Dialog DlgEinzelfallpruefung5_15_1()

        #region Einstellungen DesignAnpassen()
        void DesignAnpassen()
        {
            Darstellung  darstellung;
            Rechner rechner;            

            darstellung  = new Darstellung();
            rechner      = new Rechner();
            
            lblUschrift1.BackColor          = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor          = darstellung.       FarbeHintergrundLabelDunkel;
            panUschrift.BackColor           = darstellung.       FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion //Einstellungen DesignAnpassen()

        #region Speichern
        void Speichern()
        {
            Einzelfallpruefung5      einzelfallpruefung;
            Datenbank.Controls          controls;
            MDI               mdiVaterObjekt;

            einzelfallpruefung          = new Einzelfallpruefung5();
            controls                    = new Datenbank.Controls ();

            einzelfallpruefung.Controls.TabellenName  = _tabellenName;
            einzelfallpruefung.Basis.MandantId        = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId= Statisch.InArbeit.JahresabschlussId;

            einzelfallpruefung.Basis.Version= _version;            

            einzelfallpruefung.Controls.AddControlsToTblControls(this);
                   
            if (einzelfallpruefung.Basis.Fehler.Frei == true)
            {
                einzelfallpruefung.Controls  = controls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);

                einzelfallpruefung.Basis     = einzelfallpruefung.Controls.Basis;
                _version                     = einzelfallpruefung.Basis.Version;
            }
            
            mdiVaterObjekt = (MDI)MdiParent;
            mdiVaterObjekt.FertigBearbeitetImMenueAnzeigen();  

            if (einzelfallpruefung.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
            }

            einzelfallpruefung.Basis.Fehler.Show();
        }
        #endregion //Speichern

        #region Anzeigen
        void Anzeigen()
        {
            Einzelfallpruefung5 einzelfallpruefung;
            Datenbank.Controls controls;

            einzelfallpruefung                          = new Anwendung.Einzelfallpruefung5();
            controls                                    = new Datenbank.Controls();

            einzelfallpruefung.Basis.MandantId          = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId  = Statisch.InArbeit.JahresabschlussId;

            einzelfallpruefung.Controls.TabellenName  = _tabellenName;
            einzelfallpruefung.Basis.Version            = _version;

            einzelfallpruefung.Controls = controls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            _version = einzelfallpruefung.Basis.Version;
          
            einzelfallpruefung.Controls.SetControlsValues(this);
            
            Anwendung.Hilfsklasse.Controls controlsHilfsklasse = new Anwendung.Hilfsklasse.Controls();
            controlsHilfsklasse.TabellenName = "Auftragsplanung3_1";
            controlsHilfsklasse.FilterControlName = "txtInput_3_1_87_g";
            controlsHilfsklasse.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            controlsHilfsklasse.Basis.MandantId = Statisch.InArbeit.MandantId;
            controlsHilfsklasse = controls.Get.GetControlValueTextboxByFilter(controlsHilfsklasse);
            label_txtInput_3_1_87_g.Text = controlsHilfsklasse.ControlValueText;
            
            controlsHilfsklasse.Basis.Fehler.Show();            
            einzelfallpruefung.Basis.Fehler.Show();

            Auswertung();
        }
        #endregion //Anzeigen
    }
}
