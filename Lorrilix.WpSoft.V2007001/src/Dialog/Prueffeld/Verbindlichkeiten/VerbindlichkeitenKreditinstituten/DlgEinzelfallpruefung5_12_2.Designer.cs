using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenKreditinstituten
{
    partial class DlgEinzelfallpruefung5_12_2 : System.Windows.Forms.Form
    {
        public Boolean _dialogGeladen;
        String _einzelfallpruefungId;
        public String _bereich;
        public String _tabellenName;
        public String _tabellenNameFehlerrisiko;
        public String _tabellenNameInhaerentesRisiko;
        public long _version;
        public Boolean _dialogSchliessen;
        public String _druckVorlage;

        /// <summary>
        /// Füllt die Auswahl "Genehmigt von" mit den Mitgliedern des Prüfungsteams.
        /// </summary>
        void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam teamFilter = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            teamFilter.MandantId = Statisch.InArbeit.MandantId;
            teamFilter.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
 
            Anwendung.PruefungsTeam ergebnisPruefungsTeam = new Anwendung.PruefungsTeam();
            ergebnisPruefungsTeam = db.DbGet.GetDataTablePruefungsById(teamFilter);

            ergebnisPruefungsTeam.AddDbDataTableEintragStandard();

            this.cboInputGenehmigtVon.DataSource = ergebnisPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            ergebnisPruefungsTeam.Fehler.Show();
        }


        /// <summary>
        /// Füllt die Auswahl "Bearbeitet von" mit den Mitgliedern des Prüfungsteams.
        /// </summary>
        void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam teamFilter = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            teamFilter.MandantId = Statisch.InArbeit.MandantId;
            teamFilter.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
 
            Anwendung.PruefungsTeam ergebnisPruefungsTeam = new Anwendung.PruefungsTeam();
            ergebnisPruefungsTeam = db.DbGet.GetDataTablePruefungsById(teamFilter);

            ergebnisPruefungsTeam.AddDbDataTableEintragStandard();

            this.cboInputBearbeitetVon.DataSource = ergebnisPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            ergebnisPruefungsTeam.Fehler.Show();
        }


        /// <summary>
        ///  Konstruktor
        /// </summary>
        public DlgEinzelfallpruefung5_12_2()
        {
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;

             /* 
                 Festlegung der Tabellen für diesen Dialog
                 */
            this._tabellenName = "einzelfallpruefung5_12_2";
            this._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_2";
            this._tabellenNameFehlerrisiko = "Fehlerrisiko5_12_2";

            /* 
             Festlegung des Reports für diesen Dialog
             */
            this._druckVorlage = "rpt_Einzelfallpruefungen5_12_2.repx";

            this._einzelfallpruefungId = "";
            this._bereich = "";
            this._version = 0;

            this.panel142.Visible = false;

            ///
            /// Farben anpassen
            /// 
            DesignAnpassen();
        }


        /// <summary>
        /// Anpassen der Farben am Dialog entsprechend den Vorgaben
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung farbe = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            lblUschrift1.BackColor = farbe.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = farbe.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = farbe.FarbeHintergrundLabelDunkel;

            farbe.SetPanelsAnpassen(this);
            this.BackColor = farbe.FarbeHintergrundDialog;
        }



        /// <summary>
        /// Funktion ruft die Speicherung auf
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 arbeitsObjekt = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls db = new Datenbank.Controls();

            arbeitsObjekt.Controls.TabellenName = this._tabellenName;

            arbeitsObjekt.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            arbeitsObjekt.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            arbeitsObjekt.Basis.Version = this._version;

            // die Methode übernimmt die Eingabefelder dieses Dialogs

            arbeitsObjekt.Controls.AddControlsToTblControls(this);

            if (arbeitsObjekt.Basis.Fehler.Frei)
            {
              arbeitsObjekt.Controls = db.Set.SetDataTableControls(arbeitsObjekt.Controls, arbeitsObjekt.Basis);
              arbeitsObjekt.Basis = arbeitsObjekt.Controls.Basis;
              _version = arbeitsObjekt.Basis.Version;
            }


                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();


                if (arbeitsObjekt.Basis.Fehler.Frei)
                {
                    _dialogSchliessen = true;
                }

            arbeitsObjekt.Basis.Fehler.Show();
        }

        private void SpeichernAlt()
        {

            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 arbeitsobjekt = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5 datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5();

            arbeitsobjekt.EinzelfallpruefungId = this._einzelfallpruefungId;
            arbeitsobjekt.Bereich = this._bereich;
            arbeitsobjekt.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            arbeitsobjekt.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            arbeitsobjekt.Input5_4.Ja = this.chkInput5_4_Ja.Checked;
            arbeitsobjekt.Input5_4.Nein = this.chkInput5_4_Nein.Checked;
            arbeitsobjekt.Input5_4.Stellungnahme = this.txtInput5_4_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_5.Ja = this.chkInput5_5_Ja.Checked;
            arbeitsobjekt.Input5_5.Nein = this.chkInput5_5_Nein.Checked;
            arbeitsobjekt.Input5_5.Stellungnahme = this.txtInput5_5_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_9.Ja = this.chkInput5_9_Ja.Checked;
            arbeitsobjekt.Input5_9.Nein = this.chkInput5_9_Nein.Checked;
            arbeitsobjekt.Input5_9.Stellungnahme = this.txtInput5_9_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_10.Ja = this.chkInput5_10_Ja.Checked;
            arbeitsobjekt.Input5_10.Nein = this.chkInput5_10_Nein.Checked;
            arbeitsobjekt.Input5_10.Stellungnahme = this.txtInput5_10_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_11.Ja = this.chkInput5_11_Ja.Checked;
            arbeitsobjekt.Input5_11.Nein = this.chkInput5_11_Nein.Checked;
            arbeitsobjekt.Input5_11.Stellungnahme = this.txtInput5_11_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_12.Ja = this.chkInput5_12_Ja.Checked;
            arbeitsobjekt.Input5_12.Nein = this.chkInput5_12_Nein.Checked;
            arbeitsobjekt.Input5_12.Stellungnahme = this.txtInput5_12_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_13.Ja = this.chkInput5_13_Ja.Checked;
            arbeitsobjekt.Input5_13.Nein = this.chkInput5_13_Nein.Checked;
            arbeitsobjekt.Input5_13.Stellungnahme = this.txtInput5_13_Stellungnahme.Text;
  
            arbeitsobjekt.Input5_14.Ja = this.chkInput5_14_Ja.Checked;
            arbeitsobjekt.Input5_14.Nein = this.chkInput5_14_Nein.Checked;
            arbeitsobjekt.Input5_14.Stellungnahme = this.txtInput5_14_Stellungnahme.Text;

            arbeitsobjekt.Input5_15.Ja = this.chkInput5_15_Ja.Checked;
            arbeitsobjekt.Input5_15.Nein = this.chkInput5_15_Nein.Checked;
            arbeitsobjekt.Input5_15.Stellungnahme = this.txtInput5_15_Stellungnahme.Text;

            arbeitsobjekt.Input5_16.Ja = this.chkInput5_16_Ja.Checked;
            arbeitsobjekt.Input5_16.Nein = this.chkInput5_16_Nein.Checked;
            arbeitsobjekt.Input5_16.Stellungnahme = this.txtInput5_16_Stellungnahme.Text;

            arbeitsobjekt.Input5_21.Ausweis = this.txtInput5_21_Ausweis.Text;
            arbeitsobjekt.Input5_21.Bestand = this.txtInput5_21_Bestand.Text;
            arbeitsobjekt.Input5_21.Vollstaendigkeit = this.txtInput5_21_Vollstaendigkeit.Text;
            arbeitsobjekt.Input5_21.Wert = this.txtInput5_21_Bewertung.Text;
            arbeitsobjekt.Input5_21.Pruefungshandlungen = this.txtInput5_21_Pruefungshandlungen.Text;
            arbeitsobjekt.Input5_21.Stellungnahme = this.txtInput5_21_Stellungnahme.Text;

            arbeitsobjekt.Input5_21.Ja = this.chkInput5_21_Ja.Checked;
            arbeitsobjekt.Input5_21.Nein = this.chkInput5_21_Nein.Checked;

            arbeitsobjekt.Input5_22.Ausweis = this.txtInput5_22_Ausweis.Text;
            arbeitsobjekt.Input5_22.Bestand = this.txtInput5_22_Bestand.Text;
            arbeitsobjekt.Input5_22.Vollstaendigkeit = this.txtInput5_22_Vollstaendigkeit.Text;
            arbeitsobjekt.Input5_22.Wert = this.txtInput5_22_Bewertung.Text;
            arbeitsobjekt.Input5_22.Pruefungshandlungen = this.txtInput5_22_Pruefungshandlungen.Text;
            arbeitsobjekt.Input5_22.Stellungnahme = this.txtInput5_22_Stellungnahme.Text;

            arbeitsobjekt.Input5_22.Ja = this.chkInput5_22_Ja.Checked;
            arbeitsobjekt.Input5_22.Nein = this.chkInput5_22_Nein.Checked;
  
            arbeitsobjekt.Input5_23.Ausweis = this.txtInput5_23_Ausweis.Text;
            arbeitsobjekt.Input5_23.Bestand = this.txtInput5_23_Bestand.Text;
            arbeitsobjekt.Input5_23.Vollstaendigkeit = this.txtInput5_23_Vollstaendigkeit.Text;
            arbeitsobjekt.Input5_23.Wert = this.txtInput5_23_Bewertung.Text;
            arbeitsobjekt.Input5_23.Pruefungshandlungen = this.txtInput5_23_Pruefungshandlungen.Text;
            arbeitsobjekt.Input5_23.Stellungnahme = this.txtInput5_23_Stellungnahme.Text;

            arbeitsobjekt.Input5_23.Ja = this.chkInput5_23_Ja.Checked;
            arbeitsobjekt.Input5_23.Nein = this.chkInput5_23_Nein.Checked;
 
            arbeitsobjekt.Input5_24.Ausweis = this.txtInput5_24_Ausweis.Text;
            arbeitsobjekt.Input5_24.Bestand = this.txtInput5_24_Bestand.Text;
            arbeitsobjekt.Input5_24.Vollstaendigkeit = this.txtInput5_24_Vollstaendigkeit.Text;
            arbeitsobjekt.Input5_24.Wert = this.txtInput5_24_Bewertung.Text;
            arbeitsobjekt.Input5_24.Pruefungshandlungen = this.txtInput5_24_Pruefungshandlungen.Text;
            arbeitsobjekt.Input5_24.Stellungnahme = this.txtInput5_24_Stellungnahme.Text;

            arbeitsobjekt.Input5_24.Ja = this.chkInput5_24_Ja.Checked;
            arbeitsobjekt.Input5_24.Nein = this.chkInput5_24_Nein.Checked;

            DataRowView drv;
            if(this.cboInputBearbeitetVon.SelectedItem!= null)
            {
                drv = (DataRowView)this.cboInputBearbeitetVon.SelectedItem;
                arbeitsobjekt.Basis.BearbeitetVonId = Convert.ToString(drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                arbeitsobjekt.Basis.BearbeitetVonId = System.Guid.Empty.ToString();
            }
            if (this.cboInputGenehmigtVon.SelectedItem != null)
            {
                drv = (DataRowView)this.cboInputGenehmigtVon.SelectedItem;
                arbeitsobjekt.Basis.GenehmigtVonId = Convert.ToString(drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                arbeitsobjekt.Basis.GenehmigtVonId = System.Guid.Empty.ToString();
            }

            arbeitsobjekt.Basis.ReviewedVon = this.txtInputReviewedVon.Text;
            arbeitsobjekt.Basis.APVerweis = this.txtInputApVerweis.Text;
            arbeitsobjekt.Basis.FertigBearbeitet = this.chkInputFertigBearbeitet.Checked;


            if (this.txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    arbeitsobjekt.Basis.ReviewedAm = Convert.ToDateTime(this.txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    arbeitsobjekt.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    arbeitsobjekt.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    arbeitsobjekt.Basis.Fehler.IstInformation = true;
                }
            }

            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    arbeitsobjekt.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    arbeitsobjekt.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    arbeitsobjekt.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    arbeitsobjekt.Basis.Fehler.IstInformation = true;
                }
            }

            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    arbeitsobjekt.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    arbeitsobjekt.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    arbeitsobjekt.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    arbeitsobjekt.Basis.Fehler.IstInformation = true;
                }
            }



            if (arbeitsobjekt.Basis.Fehler.Frei)
            {
                arbeitsobjekt = datenbank.Set.SetObjektEinzelfallpruefung5(arbeitsobjekt);
                _einzelfallpruefungId = arbeitsobjekt.EinzelfallpruefungId;
            }

            arbeitsobjekt.Basis.Fehler.Show();

        }

        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput5_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput5_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label9;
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
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput5_16_Nein;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput5_16_Ja;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel78;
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
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.TextBox txtInput5_14_Stellungnahme;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.CheckBox chkInput5_14_Nein;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput5_14_Ja;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_13_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_13_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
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
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkInput5_6_Nein;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkInput5_6_Ja;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label_txtInput_3_1_73_g;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

    }
}
