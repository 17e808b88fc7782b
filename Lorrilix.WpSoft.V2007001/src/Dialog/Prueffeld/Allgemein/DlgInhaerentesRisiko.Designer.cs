using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    partial class DlgInhaerentesRisiko
    {
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift1;
        public Label lblUschrift2;
        private Panel panel5_18;
        private CheckBox chkInput5_18_Ja;
        private Panel panelErgebnis;
        private Label lblOutputErgebnis;
        private TextBox txtInputChecklistenErgebnis;
        private Panel panelBearbeitung;
        public CheckBox chkInputFertigBearbeitet;
        private TextBox txtInputApVerweis;
        private ComboBox cboInputBearbeitetVon;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private LinkLabel linkKalenderBearbeitetAm;
        private ComboBox cboInputGenehmigtVon;
        private MaskedTextBox txtInputDatumGenehmigAm;
        private LinkLabel linkKalenderGenehmigtAm;
        private Panel panelSchaltflaechen;
        private LinkLabel linkDruckAnpassen;
        private Button btnSpeichern;
        private Button btnDrucken;
        private Button btnSchliessen;

        /// <summary>
        /// Eine Tabelle mit einer Zeile je Frage (5.5 bis 5.13 mit den vier Stufen, 5.18), dem
        /// Ergebnis, der Bearbeitung und den Schaltflächen. Den Text von 5.18 nennt keine Datei;
        /// die Zeile zeigt nur die Nummer.
        /// </summary>
        private void InitializeComponent()
        {
            tblLayout1 = new TableLayoutPanel { Name = "tblLayout1", Location = new Point(20, 10), AutoSize = true, ColumnCount = 1 };
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 900F));
            tblLayout1.SuspendLayout();

            panUschrift = new Panel { Name = "panUschrift", Size = new Size(894, 56) };
            lblUschrift1 = Beschriftung("lblUschrift1", "Inhärentes Risiko", 1, 3, 890);
            lblUschrift2 = Beschriftung("lblUschrift2", "", 1, 28, 890);
            lblUschrift1.Font = lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold);
            lblUschrift1.TextAlign = lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            lblUschrift1.Height = lblUschrift2.Height = 25;
            panUschrift.Controls.AddRange(new Control[] { lblUschrift1, lblUschrift2 });
            tblLayout1.Controls.Add(panUschrift);

            tblLayout1.Controls.Add(Frage("5_5", "Ergeben sich Risiken aus der Wesentlichkeit der Position für den Jahresabschluss?"));
            tblLayout1.Controls.Add(Frage("5_6", "Ergeben sich Risiken aufgrund von Hinweisen auf Unregelmäßigkeiten in diesem Prüffeld?"));
            tblLayout1.Controls.Add(Frage("5_7", "Ergeben sich Risiken aufgrund von Transaktionen mit nahe stehenden Personen in diesem Prüffeld?"));
            tblLayout1.Controls.Add(Frage("5_8", "Ergeben sich Risiken aus der Komplexität der Geschäftsvorfälle in diesem Prüffeld?"));
            tblLayout1.Controls.Add(Frage("5_9", "Ergeben sich Risiken aus Beurteilungsspielräumen bei Ansatz und Bewertung in diesem Prüffeld?"));
            tblLayout1.Controls.Add(Frage("5_10", "Ergeben sich Risiken aus ungewöhnlichen oder außerhalb des gewöhnlichen Geschäftsbetriebes anfallenden Geschäftsvorfällen?"));
            tblLayout1.Controls.Add(Frage("5_11", "Ergeben sich Risiken aus Geschäftsvorfällen, die bedeutsame Routinetransaktionen darstellen und IT-gestützt erfasst und verarbeitet werden?"));
            tblLayout1.Controls.Add(Frage("5_12", "Ergeben sich Risiken aus dem Umstand, dass die für dieses Prüffeld zuständigen Mitarbeiter nicht über die erforderliche fachliche Kompetenz verfügen?"));
            tblLayout1.Controls.Add(Frage("5_13", "Ergeben sich Risiken aus Auffälligkeiten im absoluten Vergleich zum Vorjahr?"));

            panel5_18 = new Panel { Name = "panel5_18", Size = new Size(894, 28) };
            chkInput5_18_Ja = new CheckBox { Name = "chkInput5_18_Ja", Text = "Ja", Location = new Point(490, 5), AutoSize = true };
            panel5_18.Controls.AddRange(new Control[] { Beschriftung("label5_18", "5.18", 10, 6, 40), chkInput5_18_Ja });
            tblLayout1.Controls.Add(panel5_18);

            panelErgebnis = new Panel { Name = "panelErgebnis", Size = new Size(894, 28) };
            lblOutputErgebnis = Beschriftung("lblOutputErgebnis", "--,-- %", 160, 6, 200);
            lblOutputErgebnis.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            txtInputChecklistenErgebnis = new TextBox { Name = "txtInputChecklistenErgebnis", Visible = false, ReadOnly = true };
            panelErgebnis.Controls.AddRange(new Control[] { Beschriftung("labelErgebnis", "Inhärentes Risiko:", 10, 6, 140), lblOutputErgebnis, txtInputChecklistenErgebnis });
            tblLayout1.Controls.Add(panelErgebnis);

            panelBearbeitung = new Panel { Name = "panelBearbeitung", Size = new Size(894, 128), Margin = new Padding(3, 9, 3, 3) };
            chkInputFertigBearbeitet = new CheckBox { Name = "chkInputFertigBearbeitet", Location = new Point(160, 10), Size = new Size(15, 14), Enabled = false };
            txtInputApVerweis = new TextBox { Name = "txtInputApVerweis", Location = new Point(160, 38), Size = new Size(516, 20), MaxLength = 3999 };
            cboInputBearbeitetVon = new ComboBox { Name = "cboInputBearbeitetVon", Location = new Point(160, 68), Size = new Size(250, 22), DropDownStyle = ComboBoxStyle.DropDownList };
            txtInputDatumBearbeitetAm = new MaskedTextBox { Name = "txtInputDatumBearbeitetAm", Location = new Point(430, 68), Size = new Size(66, 20), Mask = "00/00/0000", ValidatingType = typeof(System.DateTime) };
            linkKalenderBearbeitetAm = new LinkLabel { Name = "linkKalenderBearbeitetAm", Text = "Kalender", Location = new Point(520, 72), AutoSize = true };
            cboInputGenehmigtVon = new ComboBox { Name = "cboInputGenehmigtVon", Location = new Point(160, 98), Size = new Size(250, 22), DropDownStyle = ComboBoxStyle.DropDownList };
            txtInputDatumGenehmigAm = new MaskedTextBox { Name = "txtInputDatumGenehmigAm", Location = new Point(430, 98), Size = new Size(66, 20), Mask = "00/00/0000", ValidatingType = typeof(System.DateTime) };
            linkKalenderGenehmigtAm = new LinkLabel { Name = "linkKalenderGenehmigtAm", Text = "Kalender", Location = new Point(520, 102), AutoSize = true };
            linkKalenderBearbeitetAm.LinkClicked += linkKalenderBearbeitetAm_LinkClicked;
            linkKalenderGenehmigtAm.LinkClicked += linkKalenderGenehmigtAm_LinkClicked;
            panelBearbeitung.Controls.AddRange(new Control[] {
                Beschriftung("labelFertig", "fertig bearbeitet", 10, 10, 140), chkInputFertigBearbeitet,
                Beschriftung("labelApVerweis", "Ordnerablage", 10, 40, 140), txtInputApVerweis,
                Beschriftung("labelBearbeitet", "bearbeitet von / am", 10, 70, 140), cboInputBearbeitetVon, txtInputDatumBearbeitetAm, linkKalenderBearbeitetAm,
                Beschriftung("labelGenehmigt", "genehmigt von / am", 10, 100, 140), cboInputGenehmigtVon, txtInputDatumGenehmigAm, linkKalenderGenehmigtAm });
            tblLayout1.Controls.Add(panelBearbeitung);

            panelSchaltflaechen = new Panel { Name = "panelSchaltflaechen", Size = new Size(894, 40) };
            linkDruckAnpassen = new LinkLabel { Name = "linkDruckAnpassen", Text = "Druck anpassen", Location = new Point(10, 14), AutoSize = true };
            btnSpeichern = new Button { Name = "btnSpeichern", Text = "Speichern", Location = new Point(600, 8), Size = new Size(85, 23) };
            btnDrucken = new Button { Name = "btnDrucken", Text = "Drucken", Location = new Point(695, 8), Size = new Size(85, 23) };
            btnSchliessen = new Button { Name = "btnSchliessen", Text = "Schließen", Location = new Point(790, 8), Size = new Size(85, 23) };
            linkDruckAnpassen.LinkClicked += linkDruckAnpassen_LinkClicked;
            btnSpeichern.Click += btnSpeichern_Click;
            btnDrucken.Click += btnDrucken_Click;
            btnSchliessen.Click += btnSchliessen_Click;
            panelSchaltflaechen.Controls.AddRange(new Control[] { linkDruckAnpassen, btnSpeichern, btnDrucken, btnSchliessen });
            tblLayout1.Controls.Add(panelSchaltflaechen);

            AutoScroll = true;
            ClientSize = new Size(960, 700);
            Controls.Add(tblLayout1);
            Name = "DlgInhaerentesRisiko";
            Text = "Inhärentes Risiko";
            Load += DlgInhaerentesRisiko_Load;
            FormClosing += DlgInhaerentesRisiko_FormClosing;
            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
        }

        /// <summary>
        /// Zeile einer Frage: Nummer, Text (wie in DlgInhaerenteRisiken, das dieselben Fragen mit
        /// ihren Stufen zeigt) und die vier Stufen chkInput{frage}_Unbedeutend … _SehrHoch.
        /// </summary>
        private Panel Frage(string frage, string text)
        {
            Panel panel = new Panel { Name = "panel" + frage, Size = new Size(894, 30) };
            panel.Controls.Add(Beschriftung("label" + frage, frage.Replace('_', '.'), 10, 2, 40));
            Label frageText = Beschriftung("labelText" + frage, text, 50, 2, 420);
            frageText.Font = new Font("Arial", 8.25F);
            frageText.Height = 28;
            panel.Controls.Add(frageText);
            for (int i = 0; i < Stufen.Length; i++)
            {
                CheckBox stufe = new CheckBox { Name = "chkInput" + frage + "_" + Stufen[i], Text = StufenTexte[i], Location = new Point(490 + i * 100, 6), AutoSize = true };
                stufe.CheckedChanged += chkStufe_CheckedChanged;
                panel.Controls.Add(stufe);
            }
            return panel;
        }

        private static Label Beschriftung(string name, string text, int x, int y, int breite)
        {
            return new Label { Name = name, Text = text, Location = new Point(x, y), Size = new Size(breite, 18), Font = new Font("Arial", 9.75F) };
        }
    }
}
