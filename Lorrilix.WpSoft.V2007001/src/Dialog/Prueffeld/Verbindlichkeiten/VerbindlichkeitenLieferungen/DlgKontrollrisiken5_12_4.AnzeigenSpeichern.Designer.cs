namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : System.Windows.Forms.Form
    {
        //> Ddl--------------------------------------------------------------------------------
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam PruefungsTeamDb = new Datenbank.PruefungsTeam();

            PruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            PruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            PruefungsTeam = PruefungsTeamDb.DbGet.GetDataTablePruefungsById(PruefungsTeam);

            PruefungsTeam.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = PruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            PruefungsTeam.Fehler.Show();

        }
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam PruefungsTeamDb = new Datenbank.PruefungsTeam();

            PruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            PruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            PruefungsTeam = PruefungsTeamDb.DbGet.GetDataTablePruefungsById(PruefungsTeam);

            PruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = PruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            PruefungsTeam.Fehler.Show();

        }
        //-----------------------------------------------------------------------------------------
        public DlgKontrollrisiken5_12_4()
        {
            InitializeComponent();
            _version = 0;
            _tabellenName = "Kontrollrisiken5_12_4";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_12_4.repx";
            DesignAnpassen();
        }
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung Darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner Rechner = new Einstellungen.Rechner();

            this.lblUschrift1.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            Darstellung.SetPanelsAnpassen(this);
            this.BackColor = Darstellung.FarbeHintergrundDialog;
        }
        //-----------------------------------------------------------------------------------------
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Kontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls Controls = new Datenbank.Controls();

            Kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            Kontrollrisiken5.Controls.TabellenName = this._tabellenName;

            Kontrollrisiken5.Controls = Controls.Get.GetDataTableControls(Kontrollrisiken5.Controls, Kontrollrisiken5.Basis);
            Kontrollrisiken5.Basis = Kontrollrisiken5.Controls.Basis;
            this._version = Kontrollrisiken5.Basis.Version;

            Kontrollrisiken5.Controls.SetControlsValues(this);

            Kontrollrisiken5.Basis.Fehler.Show();

            this.Auswertung();
        }
        //-----------------------------------------------------------------------------------------
        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Kontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls Controls = new Datenbank.Controls();

            Kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            Kontrollrisiken5.Basis.Version = this._version;
            Kontrollrisiken5.Controls.TabellenName = this._tabellenName;
            Kontrollrisiken5.Controls.AddControlsToTblControls(this);

            Kontrollrisiken5.Controls = Controls.Set.SetDataTableControls(Kontrollrisiken5.Controls, Kontrollrisiken5.Basis);
            Kontrollrisiken5.Basis = Kontrollrisiken5.Controls.Basis;
            this._version = Kontrollrisiken5.Basis.Version;

            if (Kontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            Kontrollrisiken5.Basis.Fehler.Show();
        }
        //-----------------------------------------------------------------------------------------
    }
}
