/*
 * Lets the user pick the targeted audit risk of 5 or 10 percent and stores it, as the text of
 * txtInputChecklistenErgebnis, in table Sollvorgaben5_1 for the current client and financial
 * statement. The form builds its own controls in code. On load, Anzeigen reads the stored text and
 * ticks the matching radio button, and each radio change writes the chosen number back into the
 * text box. Speichern stores the controls with the version read last.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    /// <summary>
    /// Sollvorgaben Prüfungsrisikomodell (Tabelle Sollvorgaben5_1): das angestrebte
    /// Prüfungsrisiko in Prozent (5 oder 10). Das Fehlerrisiko jedes Prüffeldes liest daraus
    /// txtInputChecklistenErgebnis und setzt den Schwellwert 5,56 % bzw. 11,11 %.
    /// </summary>
    public class DlgSollvorgaben : Form
    {
        #region    Variablen

        public bool _dialogSchliessen;
        public string _tabellenName;
        /// <summary>
        /// Version read by Anzeigen, sent with Speichern and replaced by the one that save returns.
        /// </summary>
        public long _version = 0;

        private TableLayoutPanel tblLayoutMain;
        private Panel panUschrift, panel1, panel2, panel3;
        private Label lblUschrift1, lblFrage;
        private RadioButton rdb5, rdb10;
        /// <summary>
        /// Read-only box holding "5" or "10"; only the radio buttons change it, and it is the value
        /// that gets stored.
        /// </summary>
        private TextBox txtInputChecklistenErgebnis;
        private CheckBox chkInputFertigBearbeitet;
        private Button btnSpeichern, btnSchliessen;

        #endregion

        #region    Konstruktor

        public DlgSollvorgaben()
        {
            InitializeComponent();

            _tabellenName = "Sollvorgaben5_1";
            _dialogSchliessen = false;

            Darstellung myDarstellung = new Darstellung();
            lblUschrift1.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;
            myDarstellung.SetPanelsAnpassen(this);
            BackColor = myDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Five rows: heading, choice, 'fertig bearbeitet' and buttons at 40 px each, with the last
        /// row taking the rest; both radio buttons sit in panel1, so WinForms keeps them mutually
        /// exclusive.
        /// </summary>
        private void InitializeComponent()
        {
            lblUschrift1 = new Label { Name = "lblUschrift1", Text = "Sollvorgaben Prüfungsrisikomodell", Dock = DockStyle.Fill, Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.White };
            panUschrift = new Panel { Name = "panUschrift", Dock = DockStyle.Fill };
            panUschrift.Controls.Add(lblUschrift1);

            lblFrage = new Label { Name = "lblFrage", Text = "Angestrebtes Prüfungsrisiko (in %):", Location = new System.Drawing.Point(10, 12), AutoSize = true };
            rdb5 = new RadioButton { Name = "rdb5", Text = "5 %", Location = new System.Drawing.Point(250, 10), Width = 65 };
            rdb10 = new RadioButton { Name = "rdb10", Text = "10 %", Location = new System.Drawing.Point(320, 10), Width = 65 };
            txtInputChecklistenErgebnis = new TextBox { Name = "txtInputChecklistenErgebnis", Location = new System.Drawing.Point(400, 9), Width = 50, ReadOnly = true };
            rdb5.CheckedChanged += rdb_CheckedChanged;
            rdb10.CheckedChanged += rdb_CheckedChanged;
            panel1 = new Panel { Name = "panel1", Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { lblFrage, rdb5, rdb10, txtInputChecklistenErgebnis });

            chkInputFertigBearbeitet = new CheckBox { Name = "chkInputFertigBearbeitet", Text = "fertig bearbeitet", Location = new System.Drawing.Point(10, 10), AutoSize = true };
            panel2 = new Panel { Name = "panel2", Dock = DockStyle.Fill };
            panel2.Controls.Add(chkInputFertigBearbeitet);

            btnSpeichern = new Button { Name = "btnSpeichern", Text = "Speichern", Location = new System.Drawing.Point(10, 8), Width = 100 };
            btnSchliessen = new Button { Name = "btnSchliessen", Text = "Schließen", Location = new System.Drawing.Point(120, 8), Width = 100 };
            btnSpeichern.Click += btnSpeichern_Click;
            btnSchliessen.Click += btnSchliessen_Click;
            panel3 = new Panel { Name = "panel3", Dock = DockStyle.Fill };
            panel3.Controls.AddRange(new Control[] { btnSpeichern, btnSchliessen });

            tblLayoutMain = new TableLayoutPanel { Name = "tblLayoutMain", Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 5 };
            tblLayoutMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblLayoutMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tblLayoutMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tblLayoutMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tblLayoutMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tblLayoutMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tblLayoutMain.Controls.Add(panUschrift, 0, 0);
            tblLayoutMain.Controls.Add(panel1, 0, 1);
            tblLayoutMain.Controls.Add(panel2, 0, 2);
            tblLayoutMain.Controls.Add(panel3, 0, 3);

            Name = "DlgSollvorgaben";
            Text = "Sollvorgaben Prüfungsrisikomodell";
            ClientSize = new System.Drawing.Size(600, 300);
            Controls.Add(tblLayoutMain);
            Load += DlgSollvorgaben_Load;
            FormClosing += DlgSollvorgaben_FormClosing;
        }

        #endregion

        #region    Methoden

        /// <summary>
        /// Liest die gespeicherten Werte des Mandanten/Jahresabschlusses und setzt die Auswahl
        /// nach dem gespeicherten Prüfungsrisiko.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Prueffeld.Sollvorgaben5 myData = new Anwendung.Prueffeld.Sollvorgaben5();
            Datenbank.Controls myDatenbank = new Datenbank.Controls();

            myData.Basis.MandantId = InArbeit.MandantId;
            myData.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            myData.Controls.TabellenName = _tabellenName;
            myData.Controls = myDatenbank.Get.GetDataTableControls(myData.Controls, myData.Basis);
            myData.Basis = myData.Controls.Basis;
            _version = myData.Basis.Version;

            myData.Controls.SetControlsValues(this);

            // A stored value other than "5" or "10", e.g. an empty one for a new record, leaves
            // both buttons unchecked and the text unchanged; setting Checked fires
            // rdb_CheckedChanged, which writes the same text back.
            rdb5.Checked = txtInputChecklistenErgebnis.Text == "5";
            rdb10.Checked = txtInputChecklistenErgebnis.Text == "10";

            myData.Basis.Fehler.Show();
        }

        private void Speichern()
        {
            Anwendung.Prueffeld.Sollvorgaben5 myData = new Anwendung.Prueffeld.Sollvorgaben5();
            Datenbank.Controls myDatenbank = new Datenbank.Controls();

            myData.Basis.MandantId = InArbeit.MandantId;
            myData.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            myData.Basis.Version = _version;
            myData.Controls.TabellenName = _tabellenName;
            myData.Controls.AddControlsToTblControls(this);
            myData.Controls = myDatenbank.Set.SetDataTableControls(myData.Controls, myData.Basis);
            myData.Basis = myData.Controls.Basis;
            _version = myData.Basis.Version;

            ((MDI)MdiParent).FertigBearbeitetImMenueAnzeigen();

            myData.Basis.Fehler.Show();
        }

        #endregion

        #region    Ereignisse

        private void DlgSollvorgaben_Load(object sender, EventArgs e)
        {
            Anzeigen();
            Text = new Navigation().GetNavigation(_tabellenName, 1);
        }

        private void rdb_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for the button being unchecked as well as the one being checked; testing
            // Checked on both makes the text follow whichever is selected.
            if (rdb5.Checked) txtInputChecklistenErgebnis.Text = "5";
            if (rdb10.Checked) txtInputChecklistenErgebnis.Text = "10";
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Fragt vor dem Schließen, ob die Änderungen gespeichert werden sollen.</summary>
        private void DlgSollvorgaben_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Within this class the flag is set only at the end of this handler, so a save does
            // not skip the question.
            if (_dialogSchliessen) return;

            Fehler myFehler = new Fehler();
            myFehler.Frage = "Möchten Sie die Änderungen speichern?";
            myFehler.Ueberschrift = "Änderungen speichern";
            myFehler.IstFrage = true;
            myFehler.ShowFrage();

            // Only "yes" saves; any other answer closes without saving, and closing is never
            // cancelled.
            if (myFehler.Rueckmeldung == "yes")
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        #endregion
    }
}
