using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgFehlerrisiko
    {
        // Felder, die DlgFehlerrisiko*.cs und die Prüffelder (z. B. DlgKontrollrisiken5_9_3) setzen
        // und lesen; der Designer-Teil dieses Dialogs fehlte.
        public string _tabellenName;
        public string _tabellenNameInhaerenteRisiken;
        public string _tabellenNameInhaerentesRisiko;
        public string _tabellenNameKontrollrisiko;
        public bool _dialogGeladen;
        public bool _dialogSchliessen;
        public long _version;
        public string _druckVorlage;
        private decimal _schwellwertErgebnis;
        // Reihenfolge = Anordnung (SteuerelementeAnlegen): Tabelle, Panel, dessen Inhalt.
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift1;
        public Label lblUschrift2;
        // Ausweis
        private Panel panel2;
        private Label label3;
        private Label label5;
        private Label lblOutput4_1_7_a;
        private Label label12;
        private CheckBox chkInputChecklistenErgebnisRisikoMittelOderHochAusweis;
        private Label lblOutputErgebnisAusweis;
        private Label lblOutputErgebnisAusweis1;
        private CheckBox chkInput5_10_Ja;
        private Panel panel4_1_9_a;
        private TextBox txtInput5_11_Begründung;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panel33;
        private Panel panel34;
        private Panel panel37;
        // Bestand
        private Panel panel10;
        private Label label18;
        private Label label16;
        private Label label23;
        private Label label29;
        private CheckBox chkInputChecklistenErgebnisRisikoMittelOderHochBestand;
        private Label lblOutputErgebnisBestand;
        private Label lblOutputErgebnisBestand1;
        private CheckBox chkInput5_19_Ja;
        private Panel panel21;
        private TextBox txtInput5_20_Begruendung;
        private Panel panel11;
        private Panel panel12;
        private Panel panel13;
        private Panel panel14;
        private Panel panel15;
        private Panel panel16;
        private Panel panel17;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        // Vollständigkeit
        private Panel panel22;
        private Label label41;
        private Label label43;
        private Label label47;
        private Label label53;
        private CheckBox chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit;
        private Label lblOutputErgebnisVollstaendigkeit;
        private Label lblOutputErgebnisVollstaendigkeit1;
        private CheckBox chkInput5_28_Ja;
        private Panel panel35;
        private TextBox txtInput5_29_Begruendung;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Panel panel26;
        private Panel panel27;
        private Panel panel28;
        private Panel panel29;
        private Panel panel30;
        private Panel panel31;
        private Panel panel32;
        // Bewertung
        private Panel panel36;
        private Label label70;
        private Label label72;
        private Label label76;
        private Label label82;
        private CheckBox chkInputChecklistenErgebnisRisikoMittelOderHochBewertung;
        private Label lblOutputErgebnisBewertung;
        private Label lblOutputErgebnisBewertung1;
        private CheckBox chkInput5_37_Ja;
        private Panel panel48;
        private TextBox txtInput5_38_Begruendung;
        private Panel panel38;
        private Panel panel39;
        private Panel panel40;
        private Panel panel41;
        private Panel panel42;
        private Panel panel43;
        private Panel panel44;
        private Panel panel45;
        private Panel panel46;
        private Panel panel47;
        // Bearbeitung, Druck, Schaltflächen
        private Panel panel1;
        private ComboBox cboInputBearbeitetVon;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private LinkLabel linkKalenderBearbeitetAm;
        private ComboBox cboInputGenehmigtVon;
        private MaskedTextBox txtInputDatumGenehmigAm;
        private LinkLabel linkKalenderGenehmigtAm;
        private LinkLabel linkDruckAnpassen;
        private Button btnWeiter;
        private Button btnSpeichern;
        private Button btnDrucken;
        private Button btnSchliessen;

        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlt: die Felder oben sind die, die der Dialog und die
        /// Prüffelder benutzen; SteuerelementeAnlegen legt sie an, ordnet sie an und verbindet die
        /// Handler.
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.Anlegen(this);
            // Vorlagen, in die Auswertung das Verhältnis einsetzt.
            label12.Text = "#Ergebnis#";
            label29.Text = "#Ergebnis#";
            label53.Text = "#Ergebnis#";
            label82.Text = "#Ergebnis#";
        }
    }
}
