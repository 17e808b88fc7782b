using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public class DlgPositionsdeckblatt : System.Windows.Forms.Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        public string _tabellenName;
        public long _version;
        public bool _dialogSchliessen;
        public bool _dialogGeladen;
        public string _druckVorlage;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txtInput5_5_Vorjahr;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtInput5_4_Stichtag;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label chkInput5_6_InhaerentesRisiko;
        private System.Windows.Forms.CheckBox chkInput5_6_InhaerentesRisikoInhalt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkInput5_6_Berichtsdarstellung;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkInput5_6_Konten;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkInput5_6_Deckblatt;
        private System.Windows.Forms.Label chkInput5_6_Sonstige;
        private System.Windows.Forms.CheckBox chkInput5_6_SonstigePapiereInhalt;
        private System.Windows.Forms.Label chkInput5_6_Einzelfallpruefungen;
        private System.Windows.Forms.CheckBox chkInput5_6_EinzelfallPruefungInhalt;
        private System.Windows.Forms.Label chkInput5_6_Fehlerrisiko;
        private System.Windows.Forms.CheckBox chkInput5_6_FehlerrisikoInhalt;
        private System.Windows.Forms.Label chkInput5_6_IKS;
        private System.Windows.Forms.CheckBox chkInput5_6_IKSPruefungInhalt;
        private System.Windows.Forms.Label chkInput5_6_InhaerentesRisikoPruefungsziele;
        private System.Windows.Forms.CheckBox chkInput5_6_InharentesRisikobezogenAufPruefung;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.CheckBox chkInput5_7_MitBeanstandungen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_7_OhneBeanstandungen;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtInput5_10_Begruendung;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel4_1_9_a;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txtInput5_8_Begruendung;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalender2;
        private System.Windows.Forms.LinkLabel linkKalender1;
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
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        public Label lblUschrift2;
        private LinkLabel linkDruckAnpassen;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        private void CboInputBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam anwPruefungsTeam = new Anwendung.PruefungsTeam();
            anwPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            anwPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            anwPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(anwPruefungsTeam);
            anwPruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = anwPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            anwPruefungsTeam.Fehler.Show();
        }


		public DlgPositionsdeckblatt()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

            this._version = 0;
            this._dialogSchliessen = false;
            this._dialogGeladen = false;
            this._tabellenName = "";
            this._druckVorlage = "rpt_deckblatt.repx";
            

            DesignAnpassen();
            panel4_1_9_a.Visible = false;
            panel11.Visible = false;
		}

        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        private void Speichern()
        {
            Anwendung.Positionsdeckblatt5 pos = new Anwendung.Positionsdeckblatt5();
            Datenbank.Controls dbSet = new Datenbank.Controls();
            MDI mdi = null;
            pos.Basis.MandantId = Statisch.InArbeit.MandantId;
            pos.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pos.Basis.Version = _version;
            pos.Controls.TabellenName = _tabellenName;
            pos.Controls.AddControlsToTblControls(this);
            pos.Controls = dbSet.Set.SetDataTableControls(pos.Controls, pos.Basis);
            pos.Basis = pos.Controls.Basis;
            _version = pos.Basis.Version;
            mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            pos.Basis.Fehler.Show();
            _dialogSchliessen = true;
            Auswertung();
        }

        public void Anzeigen()
        {
            Anwendung.Positionsdeckblatt5 pos = new Anwendung.Positionsdeckblatt5();
            Datenbank.Controls dbGet = new Datenbank.Controls();
            pos.Basis.MandantId = Statisch.InArbeit.MandantId;
            pos.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pos.Controls.TabellenName = _tabellenName;
            this.label2.Text = Statisch.InArbeit.MandantName;
            this.label4.Text = Statisch.InArbeit.Stichtag;
            pos.Controls = dbGet.Get.GetDataTableControls(pos.Controls, pos.Basis);
            pos.Basis = pos.Controls.Basis;
            _version = pos.Basis.Version;
            pos.Controls.SetControlsValues(this);
            pos.Basis.Fehler.Show();
        }

        private void Auswertung()
        {
            if (!_dialogGeladen)
                return;
            bool ja = true;
            if (!this.chkInput5_7_OhneBeanstandungen.Checked && !this.chkInput5_7_MitBeanstandungen.Checked)
                ja = false;
            if (!this.chkInput5_9_Ja.Checked && !this.chkInput5_9_Nein.Checked)
                ja = false;
            if (ja == false)
            {
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInputFertigBearbeitet.Enabled = false;
                return;
            }
            this.chkInputFertigBearbeitet.Enabled = true;

        }


        private void linkKalender1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
                fehler.Show();
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
                this.txtInputDatumBearbeitetVon.Text = kalender.kalender.SelectionStart.ToShortDateString();

        }

        private void linkKalender2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
                fehler.Show();
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
                this.txtInputDatumGenehmigVon.Text = kalender.kalender.SelectionStart.ToShortDateString();


        }



        private void DlgPositionsdeckblatt_Load(object sender, EventArgs e)
        {
            this.txtInput5_8_Begruendung.MouseWheel += txt_MouseWheel;
            this.txtInput5_10_Begruendung.MouseWheel += txt_MouseWheel;
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            if (this.Name == "" || this.Name == "DlgPositionsdeckblatt")
            {
                fehler.Meldung = "Beim öffnen des Dialogs ist ein Fehler aufgetreten.\r\n" +
                                 "Es wurde keine Name für den Dialog übergeben. Bitte setzen Sie sich mit\r\ndem Hersteller in Verbindung.";
                fehler.IstFehler = true;
                fehler.Ueberschrift = "Interner Fehler";
                fehler.Show();   
            }

            this.CboInputBearbeitetVonDataBind();
            this.CboInputGenehmigtVonDataBind();
            this.Anzeigen();
            this._dialogGeladen = true;
            this.Auswertung();
            Anwendung.Hilfsklasse.Navigation nav = new Navigation();
            this.Text = nav.GetNavigation(this._tabellenName, 1);
        }
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                this.Speichern();
                this.Close();
                return;
            }
            this._dialogSchliessen = true;
            this.Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        private void DlgPositionsdeckblatt_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
                return;
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            this._dialogSchliessen = true;
            this.Close();
        }

        private void chkInput5_7_OhneBeanstandungen_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_7_OhneBeanstandungen.Checked)
                this.chkInput5_7_MitBeanstandungen.Checked = false;
            Auswertung();
        }

        private void chkInput5_7_MitBeanstandungen_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_7_MitBeanstandungen.Checked)
            {
                this.chkInput5_7_OhneBeanstandungen.Checked = false;
                panel4_1_9_a.Visible = true;
            }
            else
            {
               panel4_1_9_a.Visible = false; 
            }
            Auswertung();
        }

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_9_Ja.Checked)
            {
                this.chkInput5_9_Nein.Checked = false;
                panel11.Visible = true;
                
            }
            else
            {
                panel11.Visible = false;    
            }
            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_9_Nein.Checked)
                this.chkInput5_9_Ja.Checked = false;
            Auswertung();
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
                return;
            }
        }
        private void linkDruckAnpassen_Click(object sender, EventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Rechner();
            Anwendung.Hilfsklasse.Controls tblControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            tblControls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = tblControls.TblControls;
            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls tblControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Rechner();
            tblControls.AddControlsToPrint(this);
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = tblControls.TblControls;
            ugabe.MandantName = Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

        private void txtInput5_4_Stichtag_Leave(object sender, EventArgs e)
        {
            string s = txtInput5_4_Stichtag.Text;
            try
            {
                txtInput5_4_Stichtag.Text = String.Format("{0,0:N2}", Convert.ToDecimal(s));
            }
            catch (FormatException)
            { }
        }

        private void txtInput5_5_Vorjahr_Leave(object sender, EventArgs e)
        {
            string s = txtInput5_5_Vorjahr.Text;
            try
            {
                txtInput5_5_Vorjahr.Text = String.Format("{0,0:N2}", Convert.ToDecimal(s));
            }
            catch (FormatException)
            { }
        }

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.txtInput5_10_Begruendung = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.chkInput5_9_Nein = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkInput5_9_Ja = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtInput5_5_Vorjahr = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtInput5_4_Stichtag = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.chkInput5_6_Sonstige = new System.Windows.Forms.Label();
            this.chkInput5_6_SonstigePapiereInhalt = new System.Windows.Forms.CheckBox();
            this.chkInput5_6_Einzelfallpruefungen = new System.Windows.Forms.Label();
            this.chkInput5_6_EinzelfallPruefungInhalt = new System.Windows.Forms.CheckBox();
            this.chkInput5_6_Fehlerrisiko = new System.Windows.Forms.Label();
            this.chkInput5_6_FehlerrisikoInhalt = new System.Windows.Forms.CheckBox();
            this.chkInput5_6_IKS = new System.Windows.Forms.Label();
            this.chkInput5_6_IKSPruefungInhalt = new System.Windows.Forms.CheckBox();
            this.chkInput5_6_InhaerentesRisikoPruefungsziele = new System.Windows.Forms.Label();
            this.chkInput5_6_InharentesRisikobezogenAufPruefung = new System.Windows.Forms.CheckBox();
            this.chkInput5_6_InhaerentesRisiko = new System.Windows.Forms.Label();
            this.chkInput5_6_InhaerentesRisikoInhalt = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkInput5_6_Berichtsdarstellung = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkInput5_6_Konten = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkInput5_6_Deckblatt = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.chkInput5_7_MitBeanstandungen = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkInput5_7_OhneBeanstandungen = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.panel4_1_9_a = new System.Windows.Forms.Panel();
            this.label105 = new System.Windows.Forms.Label();
            this.txtInput5_8_Begruendung = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalender2 = new System.Windows.Forms.LinkLabel();
            this.linkKalender1 = new System.Windows.Forms.LinkLabel();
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
            this.tblLayout1.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel4_1_9_a.SuspendLayout();
            this.panel77.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 2;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayout1.Controls.Add(this.panel49, 0, 11);
            this.tblLayout1.Controls.Add(this.panel11, 0, 9);
            this.tblLayout1.Controls.Add(this.panel10, 0, 8);
            this.tblLayout1.Controls.Add(this.panel8, 1, 4);
            this.tblLayout1.Controls.Add(this.panel7, 0, 4);
            this.tblLayout1.Controls.Add(this.panel6, 1, 3);
            this.tblLayout1.Controls.Add(this.panel5, 0, 3);
            this.tblLayout1.Controls.Add(this.panel4, 1, 2);
            this.tblLayout1.Controls.Add(this.panel3, 0, 2);
            this.tblLayout1.Controls.Add(this.panel2, 1, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panel9, 0, 5);
            this.tblLayout1.Controls.Add(this.panel33, 0, 6);
            this.tblLayout1.Controls.Add(this.panel4_1_9_a, 0, 7);
            this.tblLayout1.Controls.Add(this.panel77, 0, 10);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 12;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 1628);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel49
            // 
            this.tblLayout1.SetColumnSpan(this.panel49, 2);
            this.panel49.Controls.Add(this.linkDruckAnpassen);
            this.panel49.Controls.Add(this.btnSchliessen);
            this.panel49.Controls.Add(this.btnDrucken);
            this.panel49.Controls.Add(this.btnSpeichern);
            this.panel49.Location = new System.Drawing.Point(3, 1353);
            this.panel49.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(894, 105);
            this.panel49.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.Click += new System.EventHandler(this.linkDruckAnpassen_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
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
            // panel11
            // 
            this.tblLayout1.SetColumnSpan(this.panel11, 2);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.txtInput5_10_Begruendung);
            this.panel11.Location = new System.Drawing.Point(3, 969);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(890, 161);
            this.panel11.TabIndex = 38;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 16);
            this.label22.TabIndex = 1;
            this.label22.Text = "Begründung:";
            // 
            // txtInput5_10_Begruendung
            // 
            this.txtInput5_10_Begruendung.Location = new System.Drawing.Point(10, 34);
            this.txtInput5_10_Begruendung.MaxLength = 3999;
            this.txtInput5_10_Begruendung.Multiline = true;
            this.txtInput5_10_Begruendung.Name = "txtInput5_10_Begruendung";
            this.txtInput5_10_Begruendung.Size = new System.Drawing.Size(870, 120);
            this.txtInput5_10_Begruendung.TabIndex = 0;
            // 
            // panel10
            // 
            this.tblLayout1.SetColumnSpan(this.panel10, 2);
            this.panel10.Controls.Add(this.chkInput5_9_Nein);
            this.panel10.Controls.Add(this.label18);
            this.panel10.Controls.Add(this.chkInput5_9_Ja);
            this.panel10.Controls.Add(this.label20);
            this.panel10.Controls.Add(this.label21);
            this.panel10.Location = new System.Drawing.Point(3, 865);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(890, 104);
            this.panel10.TabIndex = 36;
            // 
            // chkInput5_9_Nein
            // 
            this.chkInput5_9_Nein.AutoSize = true;
            this.chkInput5_9_Nein.Location = new System.Drawing.Point(13, 79);
            this.chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            this.chkInput5_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Nein.TabIndex = 35;
            this.chkInput5_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9_Nein_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(60, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 16);
            this.label18.TabIndex = 31;
            this.label18.Text = "Ja";
            // 
            // chkInput5_9_Ja
            // 
            this.chkInput5_9_Ja.AutoSize = true;
            this.chkInput5_9_Ja.Location = new System.Drawing.Point(13, 50);
            this.chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            this.chkInput5_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Ja.TabIndex = 32;
            this.chkInput5_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9_Ja_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(60, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(154, 16);
            this.label20.TabIndex = 33;
            this.label20.Text = "Nein, nicht erforderlich";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(201, 22);
            this.label21.TabIndex = 0;
            this.label21.Text = "Hinweise für Folgeprüfung:";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtInput5_5_Vorjahr);
            this.panel8.Location = new System.Drawing.Point(453, 199);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(444, 30);
            this.panel8.TabIndex = 29;
            // 
            // txtInput5_5_Vorjahr
            // 
            this.txtInput5_5_Vorjahr.Location = new System.Drawing.Point(5, 5);
            this.txtInput5_5_Vorjahr.Name = "txtInput5_5_Vorjahr";
            this.txtInput5_5_Vorjahr.Size = new System.Drawing.Size(429, 20);
            this.txtInput5_5_Vorjahr.TabIndex = 0;
            this.txtInput5_5_Vorjahr.Leave += new System.EventHandler(this.txtInput5_5_Vorjahr_Leave);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label6);
            this.panel7.Location = new System.Drawing.Point(3, 199);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(444, 30);
            this.panel7.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(394, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "Positionswert Vorjahr:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtInput5_4_Stichtag);
            this.panel6.Location = new System.Drawing.Point(453, 163);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(444, 30);
            this.panel6.TabIndex = 28;
            // 
            // txtInput5_4_Stichtag
            // 
            this.txtInput5_4_Stichtag.Location = new System.Drawing.Point(5, 5);
            this.txtInput5_4_Stichtag.Name = "txtInput5_4_Stichtag";
            this.txtInput5_4_Stichtag.Size = new System.Drawing.Size(429, 20);
            this.txtInput5_4_Stichtag.TabIndex = 0;
            this.txtInput5_4_Stichtag.Leave += new System.EventHandler(this.txtInput5_4_Stichtag_Leave);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label5);
            this.panel5.Location = new System.Drawing.Point(3, 163);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(444, 30);
            this.panel5.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(394, 23);
            this.label5.TabIndex = 0;
            this.label5.Text = "Positionswert Stichtag:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Location = new System.Drawing.Point(453, 127);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(444, 30);
            this.panel4.TabIndex = 27;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(394, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "Stichtag Datum";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(3, 127);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(444, 30);
            this.panel3.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(394, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Stichtag:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(453, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(444, 30);
            this.panel2.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(429, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "Mandantname";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 2);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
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
            this.lblUschrift2.Text = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Positionsdeckblatt";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(444, 30);
            this.panel1.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(394, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mandant:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            this.tblLayout1.SetColumnSpan(this.panel9, 2);
            this.panel9.Controls.Add(this.chkInput5_6_Sonstige);
            this.panel9.Controls.Add(this.chkInput5_6_SonstigePapiereInhalt);
            this.panel9.Controls.Add(this.chkInput5_6_Einzelfallpruefungen);
            this.panel9.Controls.Add(this.chkInput5_6_EinzelfallPruefungInhalt);
            this.panel9.Controls.Add(this.chkInput5_6_Fehlerrisiko);
            this.panel9.Controls.Add(this.chkInput5_6_FehlerrisikoInhalt);
            this.panel9.Controls.Add(this.chkInput5_6_IKS);
            this.panel9.Controls.Add(this.chkInput5_6_IKSPruefungInhalt);
            this.panel9.Controls.Add(this.chkInput5_6_InhaerentesRisikoPruefungsziele);
            this.panel9.Controls.Add(this.chkInput5_6_InharentesRisikobezogenAufPruefung);
            this.panel9.Controls.Add(this.chkInput5_6_InhaerentesRisiko);
            this.panel9.Controls.Add(this.chkInput5_6_InhaerentesRisikoInhalt);
            this.panel9.Controls.Add(this.label10);
            this.panel9.Controls.Add(this.chkInput5_6_Berichtsdarstellung);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.chkInput5_6_Konten);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Controls.Add(this.chkInput5_6_Deckblatt);
            this.panel9.Controls.Add(this.label7);
            this.panel9.Location = new System.Drawing.Point(3, 235);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(894, 308);
            this.panel9.TabIndex = 30;
            // 
            // chkInput5_6_Sonstige
            // 
            this.chkInput5_6_Sonstige.AutoSize = true;
            this.chkInput5_6_Sonstige.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_Sonstige.Location = new System.Drawing.Point(51, 280);
            this.chkInput5_6_Sonstige.Name = "chkInput5_6_Sonstige";
            this.chkInput5_6_Sonstige.Size = new System.Drawing.Size(393, 16);
            this.chkInput5_6_Sonstige.TabIndex = 49;
            this.chkInput5_6_Sonstige.Text = "sonstige Arbeitspapiere (z.B. Nachweise in Form von Kopien usw.)";
            // 
            // chkInput5_6_SonstigePapiereInhalt
            // 
            this.chkInput5_6_SonstigePapiereInhalt.AutoSize = true;
            this.chkInput5_6_SonstigePapiereInhalt.Location = new System.Drawing.Point(6, 282);
            this.chkInput5_6_SonstigePapiereInhalt.Name = "chkInput5_6_SonstigePapiereInhalt";
            this.chkInput5_6_SonstigePapiereInhalt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_SonstigePapiereInhalt.TabIndex = 50;
            this.chkInput5_6_SonstigePapiereInhalt.UseVisualStyleBackColor = true;
            // 
            // chkInput5_6_Einzelfallpruefungen
            // 
            this.chkInput5_6_Einzelfallpruefungen.AutoSize = true;
            this.chkInput5_6_Einzelfallpruefungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_Einzelfallpruefungen.Location = new System.Drawing.Point(51, 250);
            this.chkInput5_6_Einzelfallpruefungen.Name = "chkInput5_6_Einzelfallpruefungen";
            this.chkInput5_6_Einzelfallpruefungen.Size = new System.Drawing.Size(355, 16);
            this.chkInput5_6_Einzelfallpruefungen.TabIndex = 47;
            this.chkInput5_6_Einzelfallpruefungen.Text = "Einzelfallprüfungen inkl. wesentlicher Prüfungsfeststellungen";
            // 
            // chkInput5_6_EinzelfallPruefungInhalt
            // 
            this.chkInput5_6_EinzelfallPruefungInhalt.AutoSize = true;
            this.chkInput5_6_EinzelfallPruefungInhalt.Location = new System.Drawing.Point(6, 252);
            this.chkInput5_6_EinzelfallPruefungInhalt.Name = "chkInput5_6_EinzelfallPruefungInhalt";
            this.chkInput5_6_EinzelfallPruefungInhalt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_EinzelfallPruefungInhalt.TabIndex = 48;
            this.chkInput5_6_EinzelfallPruefungInhalt.UseVisualStyleBackColor = true;
            // 
            // chkInput5_6_Fehlerrisiko
            // 
            this.chkInput5_6_Fehlerrisiko.AutoSize = true;
            this.chkInput5_6_Fehlerrisiko.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_Fehlerrisiko.Location = new System.Drawing.Point(51, 220);
            this.chkInput5_6_Fehlerrisiko.Name = "chkInput5_6_Fehlerrisiko";
            this.chkInput5_6_Fehlerrisiko.Size = new System.Drawing.Size(75, 16);
            this.chkInput5_6_Fehlerrisiko.TabIndex = 45;
            this.chkInput5_6_Fehlerrisiko.Text = "Fehlerrisiko";
            // 
            // chkInput5_6_FehlerrisikoInhalt
            // 
            this.chkInput5_6_FehlerrisikoInhalt.AutoSize = true;
            this.chkInput5_6_FehlerrisikoInhalt.Location = new System.Drawing.Point(6, 222);
            this.chkInput5_6_FehlerrisikoInhalt.Name = "chkInput5_6_FehlerrisikoInhalt";
            this.chkInput5_6_FehlerrisikoInhalt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_FehlerrisikoInhalt.TabIndex = 46;
            this.chkInput5_6_FehlerrisikoInhalt.UseVisualStyleBackColor = true;
            // 
            // chkInput5_6_IKS
            // 
            this.chkInput5_6_IKS.AutoSize = true;
            this.chkInput5_6_IKS.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_IKS.Location = new System.Drawing.Point(51, 190);
            this.chkInput5_6_IKS.Name = "chkInput5_6_IKS";
            this.chkInput5_6_IKS.Size = new System.Drawing.Size(77, 16);
            this.chkInput5_6_IKS.TabIndex = 43;
            this.chkInput5_6_IKS.Text = "IKS-Prüfung";
            // 
            // chkInput5_6_IKSPruefungInhalt
            // 
            this.chkInput5_6_IKSPruefungInhalt.AutoSize = true;
            this.chkInput5_6_IKSPruefungInhalt.Location = new System.Drawing.Point(6, 192);
            this.chkInput5_6_IKSPruefungInhalt.Name = "chkInput5_6_IKSPruefungInhalt";
            this.chkInput5_6_IKSPruefungInhalt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_IKSPruefungInhalt.TabIndex = 44;
            this.chkInput5_6_IKSPruefungInhalt.UseVisualStyleBackColor = true;
            // 
            // chkInput5_6_InhaerentesRisikoPruefungsziele
            // 
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.AutoSize = true;
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.Location = new System.Drawing.Point(51, 160);
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.Name = "chkInput5_6_InhaerentesRisikoPruefungsziele";
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.Size = new System.Drawing.Size(316, 16);
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.TabIndex = 41;
            this.chkInput5_6_InhaerentesRisikoPruefungsziele.Text = "inhärentes Risiko bezogen auf einzelne Prüfungsziele";
            // 
            // chkInput5_6_InharentesRisikobezogenAufPruefung
            // 
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.AutoSize = true;
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.Location = new System.Drawing.Point(6, 162);
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.Name = "chkInput5_6_InharentesRisikobezogenAufPruefung";
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.TabIndex = 42;
            this.chkInput5_6_InharentesRisikobezogenAufPruefung.UseVisualStyleBackColor = true;
            // 
            // chkInput5_6_InhaerentesRisiko
            // 
            this.chkInput5_6_InhaerentesRisiko.AutoSize = true;
            this.chkInput5_6_InhaerentesRisiko.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInput5_6_InhaerentesRisiko.Location = new System.Drawing.Point(51, 132);
            this.chkInput5_6_InhaerentesRisiko.Name = "chkInput5_6_InhaerentesRisiko";
            this.chkInput5_6_InhaerentesRisiko.Size = new System.Drawing.Size(108, 16);
            this.chkInput5_6_InhaerentesRisiko.TabIndex = 39;
            this.chkInput5_6_InhaerentesRisiko.Text = "inhärentes Risiko";
            // 
            // chkInput5_6_InhaerentesRisikoInhalt
            // 
            this.chkInput5_6_InhaerentesRisikoInhalt.AutoSize = true;
            this.chkInput5_6_InhaerentesRisikoInhalt.Location = new System.Drawing.Point(6, 132);
            this.chkInput5_6_InhaerentesRisikoInhalt.Name = "chkInput5_6_InhaerentesRisikoInhalt";
            this.chkInput5_6_InhaerentesRisikoInhalt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_InhaerentesRisikoInhalt.TabIndex = 40;
            this.chkInput5_6_InhaerentesRisikoInhalt.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(51, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(322, 16);
            this.label10.TabIndex = 37;
            this.label10.Text = "Zusammensetzung der Position -> Berichtsdarstellung";
            // 
            // chkInput5_6_Berichtsdarstellung
            // 
            this.chkInput5_6_Berichtsdarstellung.AutoSize = true;
            this.chkInput5_6_Berichtsdarstellung.Location = new System.Drawing.Point(6, 102);
            this.chkInput5_6_Berichtsdarstellung.Name = "chkInput5_6_Berichtsdarstellung";
            this.chkInput5_6_Berichtsdarstellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_Berichtsdarstellung.TabIndex = 38;
            this.chkInput5_6_Berichtsdarstellung.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(51, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(367, 16);
            this.label9.TabIndex = 35;
            this.label9.Text = "Zusammensetzung der Position -> Konten inkl. Umbuchungen";
            // 
            // chkInput5_6_Konten
            // 
            this.chkInput5_6_Konten.AutoSize = true;
            this.chkInput5_6_Konten.Location = new System.Drawing.Point(6, 72);
            this.chkInput5_6_Konten.Name = "chkInput5_6_Konten";
            this.chkInput5_6_Konten.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_Konten.TabIndex = 36;
            this.chkInput5_6_Konten.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(51, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 16);
            this.label8.TabIndex = 33;
            this.label8.Text = "Deckblatt";
            // 
            // chkInput5_6_Deckblatt
            // 
            this.chkInput5_6_Deckblatt.AutoSize = true;
            this.chkInput5_6_Deckblatt.Location = new System.Drawing.Point(6, 42);
            this.chkInput5_6_Deckblatt.Name = "chkInput5_6_Deckblatt";
            this.chkInput5_6_Deckblatt.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_Deckblatt.TabIndex = 34;
            this.chkInput5_6_Deckblatt.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "Inhaltsverzeichnis";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel33
            // 
            this.tblLayout1.SetColumnSpan(this.panel33, 2);
            this.panel33.Controls.Add(this.chkInput5_7_MitBeanstandungen);
            this.panel33.Controls.Add(this.label17);
            this.panel33.Controls.Add(this.chkInput5_7_OhneBeanstandungen);
            this.panel33.Controls.Add(this.label19);
            this.panel33.Controls.Add(this.label65);
            this.panel33.Location = new System.Drawing.Point(3, 571);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(890, 104);
            this.panel33.TabIndex = 33;
            // 
            // chkInput5_7_MitBeanstandungen
            // 
            this.chkInput5_7_MitBeanstandungen.AutoSize = true;
            this.chkInput5_7_MitBeanstandungen.Location = new System.Drawing.Point(13, 79);
            this.chkInput5_7_MitBeanstandungen.Name = "chkInput5_7_MitBeanstandungen";
            this.chkInput5_7_MitBeanstandungen.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_7_MitBeanstandungen.TabIndex = 35;
            this.chkInput5_7_MitBeanstandungen.UseVisualStyleBackColor = true;
            this.chkInput5_7_MitBeanstandungen.CheckedChanged += new System.EventHandler(this.chkInput5_7_MitBeanstandungen_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(60, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(151, 16);
            this.label17.TabIndex = 31;
            this.label17.Text = "ohne Beanstandungen";
            // 
            // chkInput5_7_OhneBeanstandungen
            // 
            this.chkInput5_7_OhneBeanstandungen.AutoSize = true;
            this.chkInput5_7_OhneBeanstandungen.Location = new System.Drawing.Point(13, 50);
            this.chkInput5_7_OhneBeanstandungen.Name = "chkInput5_7_OhneBeanstandungen";
            this.chkInput5_7_OhneBeanstandungen.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_7_OhneBeanstandungen.TabIndex = 32;
            this.chkInput5_7_OhneBeanstandungen.UseVisualStyleBackColor = true;
            this.chkInput5_7_OhneBeanstandungen.CheckedChanged += new System.EventHandler(this.chkInput5_7_OhneBeanstandungen_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(60, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(139, 16);
            this.label19.TabIndex = 33;
            this.label19.Text = "mit Beanstandungen";
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(10, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(149, 22);
            this.label65.TabIndex = 0;
            this.label65.Text = "Prüfungsergebnis:";
            // 
            // panel4_1_9_a
            // 
            this.tblLayout1.SetColumnSpan(this.panel4_1_9_a, 2);
            this.panel4_1_9_a.Controls.Add(this.label105);
            this.panel4_1_9_a.Controls.Add(this.txtInput5_8_Begruendung);
            this.panel4_1_9_a.Location = new System.Drawing.Point(3, 675);
            this.panel4_1_9_a.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel4_1_9_a.Name = "panel4_1_9_a";
            this.panel4_1_9_a.Size = new System.Drawing.Size(890, 162);
            this.panel4_1_9_a.TabIndex = 37;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(10, 6);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(90, 16);
            this.label105.TabIndex = 1;
            this.label105.Text = "Begründung:";
            // 
            // txtInput5_8_Begruendung
            // 
            this.txtInput5_8_Begruendung.Location = new System.Drawing.Point(10, 34);
            this.txtInput5_8_Begruendung.MaxLength = 3999;
            this.txtInput5_8_Begruendung.Multiline = true;
            this.txtInput5_8_Begruendung.Name = "txtInput5_8_Begruendung";
            this.txtInput5_8_Begruendung.Size = new System.Drawing.Size(870, 120);
            this.txtInput5_8_Begruendung.TabIndex = 0;
            // 
            // panel77
            // 
            this.tblLayout1.SetColumnSpan(this.panel77, 2);
            this.panel77.Controls.Add(this.txtInputReviewedAm);
            this.panel77.Controls.Add(this.linkKalender2);
            this.panel77.Controls.Add(this.linkKalender1);
            this.panel77.Controls.Add(this.txtInputReviewedVon);
            this.panel77.Controls.Add(this.label96);
            this.panel77.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel77.Controls.Add(this.cboInputGenehmigtVon);
            this.panel77.Controls.Add(this.label99);
            this.panel77.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel77.Controls.Add(this.cboInputBearbeitetVon);
            this.panel77.Controls.Add(this.label103);
            this.panel77.Controls.Add(this.txtInputApVerweis);
            this.panel77.Controls.Add(this.label104);
            this.panel77.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel77.Controls.Add(this.label106);
            this.panel77.Location = new System.Drawing.Point(3, 1158);
            this.panel77.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(894, 167);
            this.panel77.TabIndex = 82;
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
            // linkKalender2
            // 
            this.linkKalender2.AutoSize = true;
            this.linkKalender2.Location = new System.Drawing.Point(520, 105);
            this.linkKalender2.Name = "linkKalender2";
            this.linkKalender2.Size = new System.Drawing.Size(49, 13);
            this.linkKalender2.TabIndex = 25;
            this.linkKalender2.TabStop = true;
            this.linkKalender2.Text = "Kalender";
            this.linkKalender2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalender2_LinkClicked);
            // 
            // linkKalender1
            // 
            this.linkKalender1.AutoSize = true;
            this.linkKalender1.Location = new System.Drawing.Point(520, 75);
            this.linkKalender1.Name = "linkKalender1";
            this.linkKalender1.Size = new System.Drawing.Size(49, 13);
            this.linkKalender1.TabIndex = 24;
            this.linkKalender1.TabStop = true;
            this.linkKalender1.Text = "Kalender";
            this.linkKalender1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalender1_LinkClicked);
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
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";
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
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";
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
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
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
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";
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
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";
            // 
            // DlgPositionsdeckblatt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgPositionsdeckblatt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Positionsdeckblatt";
            this.Load += new System.EventHandler(this.DlgPositionsdeckblatt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgPositionsdeckblatt_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel4_1_9_a.ResumeLayout(false);
            this.panel4_1_9_a.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
