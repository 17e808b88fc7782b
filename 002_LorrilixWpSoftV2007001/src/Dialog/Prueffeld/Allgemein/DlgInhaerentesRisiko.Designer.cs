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
        /// Ergebnis, der Bearbeitung und den Schaltflächen. Die Fragetexte stehen in keiner Datei;
        /// die Zeilen zeigen die Nummer der Frage.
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

            tblLayout1.Controls.Add(Frage("5_5"));
            tblLayout1.Controls.Add(Frage("5_6"));
            tblLayout1.Controls.Add(Frage("5_7"));
            tblLayout1.Controls.Add(Frage("5_8"));
            tblLayout1.Controls.Add(Frage("5_9"));
            tblLayout1.Controls.Add(Frage("5_10"));
            tblLayout1.Controls.Add(Frage("5_11"));
            tblLayout1.Controls.Add(Frage("5_12"));
            tblLayout1.Controls.Add(Frage("5_13"));

            panel5_18 = new Panel { Name = "panel5_18", Size = new Size(894, 30) };
            chkInput5_18_Ja = new CheckBox { Name = "chkInput5_18_Ja", Text = "Ja", Location = new Point(160, 6), AutoSize = true };
            panel5_18.Controls.AddRange(new Control[] { Beschriftung("label5_18", "5.18", 10, 8, 140), chkInput5_18_Ja });
            tblLayout1.Controls.Add(panel5_18);

            panelErgebnis = new Panel { Name = "panelErgebnis", Size = new Size(894, 30) };
            lblOutputErgebnis = Beschriftung("lblOutputErgebnis", "--,-- %", 160, 8, 200);
            lblOutputErgebnis.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            txtInputChecklistenErgebnis = new TextBox { Name = "txtInputChecklistenErgebnis", Visible = false, ReadOnly = true };
            panelErgebnis.Controls.AddRange(new Control[] { Beschriftung("labelErgebnis", "Inhärentes Risiko:", 10, 8, 140), lblOutputErgebnis, txtInputChecklistenErgebnis });
            tblLayout1.Controls.Add(panelErgebnis);

            panelBearbeitung = new Panel { Name = "panelBearbeitung", Size = new Size(894, 130), Margin = new Padding(3, 15, 3, 3) };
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

        /// <summary>Zeile einer Frage: Nummer und die vier Stufen chkInput{frage}_Unbedeutend … _SehrHoch.</summary>
        private Panel Frage(string frage)
        {
            Panel panel = new Panel { Name = "panel" + frage, Size = new Size(894, 30) };
            panel.Controls.Add(Beschriftung("label" + frage, frage.Replace('_', '.'), 10, 8, 140));
            for (int i = 0; i < Stufen.Length; i++)
            {
                CheckBox stufe = new CheckBox { Name = "chkInput" + frage + "_" + Stufen[i], Text = StufenTexte[i], Location = new Point(160 + i * 140, 6), AutoSize = true };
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
