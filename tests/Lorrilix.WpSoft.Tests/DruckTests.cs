using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Printing (parts 003 and 004 on the DevExpress stand-in): "Drucken" and "Druck anpassen" of a
    /// checklist as its buttons call them, with the rules of Editor they rest on. The dialog is a
    /// small form built here, laid out as the checklists are (table, panels, fields).
    /// </summary>
    public class DruckTests : IDisposable
    {
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "druck-test-" + Guid.NewGuid().ToString("N"));

        public DruckTests()
        {
            Directory.CreateDirectory(ordner);
        }

        public void Dispose()
        {
            try { Directory.Delete(ordner, true); } catch (IOException) { }
        }

        // Ein Dialog wie die Checklisten: Tabelle, je Zeile ein Panel mit Label und Feld.
        private static Form DialogErzeugen(string antwort, bool zeile1Sichtbar, string datum, bool erledigt)
        {
            Form form = new Form();
            form.Name = "DlgDruckTest";
            form.Size = new Size(800, 400);
            TableLayoutPanel tbl = new TableLayoutPanel();
            tbl.Name = "tableLayoutPanel1";
            tbl.ColumnCount = 1;
            tbl.RowCount = 2;
            tbl.Dock = DockStyle.Fill;

            Panel zeile0 = new Panel();
            zeile0.Name = "panel0";
            zeile0.Size = new Size(700, 30);
            zeile0.Controls.Add(new Label { Name = "lblFrage1", Text = "Frage 1", Location = new Point(0, 0), Size = new Size(200, 20) });
            zeile0.Controls.Add(new TextBox { Name = "txtInput1", Text = antwort, Location = new Point(200, 0), Width = 150 });
            zeile0.Controls.Add(new CheckBox { Name = "chkInput1", Checked = erledigt, Location = new Point(400, 0), Width = 20 });
            tbl.Controls.Add(zeile0, 0, 0);

            Panel zeile1 = new Panel();
            zeile1.Name = "panel1";
            zeile1.Size = new Size(700, 30);
            zeile1.Visible = zeile1Sichtbar;
            zeile1.Controls.Add(new Label { Name = "lblFrage2", Text = "Datum der Pruefung", Location = new Point(0, 0), Size = new Size(200, 20) });
            MaskedTextBox mtb = new MaskedTextBox { Name = "mtbInput2", Mask = "00.00.0000", Location = new Point(200, 0), Width = 100 };
            mtb.Text = datum;
            zeile1.Controls.Add(mtb);
            tbl.Controls.Add(zeile1, 0, 1);

            form.Controls.Add(tbl);
            form.Show();
            return form;
        }

        // Wie btnDrucken_Click der Checklisten.
        private static Editor Drucken(Form dialog, string pfad, string vorlage)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            controls.AddControlsToPrint(dialog);
            ugabe.NameVorlage = vorlage;
            ugabe.PfadVorlage = pfad;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = "Muster GmbH";
            ugabe.JahresAbschluss = "31.12.2006";
            editor.Print(ugabe);
            return editor;
        }

        // Wie linkDruckAnpassen_LinkClicked; der Designer wird gespeichert und geschlossen.
        private static void DruckAnpassen(Form dialog, string pfad, string vorlage)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                ReportDesignerForm designer = Application.OpenForms.OfType<ReportDesignerForm>().FirstOrDefault();
                if (designer == null) return;
                timer.Stop();
                designer.Speichern();
                designer.Close();
            };
            timer.Start();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            controls.AddControlsToPrint(dialog);
            ugabe.NameVorlage = vorlage;
            ugabe.PfadVorlage = pfad;
            ugabe.TblControls = controls.TblControls;
            new Editor().OpenDesigner(ugabe);
            timer.Dispose();
        }

        private static string Seitentext(Editor editor)
        {
            PrintControl vorschau = editor.Controls.OfType<PrintControl>().Single();
            return string.Join("\n", vorschau.PrintingSystem.Pages.Select(s => s.Text));
        }

        // Eine Vorlage mit den Feldern des Dialogs, je Zeile ein Band (wie Druck anpassen sie anlegt).
        private string VorlageMitFeldern()
        {
            XtraReport report = new XtraReport();
            report.Name = "rpt_DruckTest";
            GroupHeaderBand zeile1 = new GroupHeaderBand { Name = "groupHeaderBand1", Height = 25 };
            zeile1.Controls.Add(new XRLabel { Name = "mtbInput2", Text = "Platzhalter", Location = new Point(200, 0), Width = 100 });
            GroupHeaderBand zeile0 = new GroupHeaderBand { Name = "groupHeaderBand0", Height = 25 };
            zeile0.Controls.Add(new XRLabel { Name = "txtInput1", Location = new Point(200, 0), Width = 300 });
            zeile0.Controls.Add(new XRCheckBox { Name = "chkInput1", Location = new Point(550, 0), Width = 20 });
            report.Bands.Add(zeile1);
            report.Bands.Add(zeile0);
            Band fuss = new Band(BandKind.PageFooter) { Height = 30 };
            fuss.Controls.Add(new XRLabel { Name = "lblFooterMandant", Width = 300 });
            fuss.Controls.Add(new XRLabel { Name = "lblFooterStichtag", Location = new Point(400, 0), Width = 200 });
            report.Bands.Add(fuss);
            report.SaveState(Path.Combine(ordner, "rpt_DruckTest.repx"));
            return "rpt_DruckTest.repx";
        }

        [Fact]
        public void Drucken_WerteDesDialogsStehenAufDerSeite()
        {
            string vorlage = VorlageMitFeldern();
            using (Form dialog = DialogErzeugen("Kasse gezaehlt", true, "15012007", true))
            using (Editor editor = Drucken(dialog, ordner, vorlage))
            {
                string text = Seitentext(editor);
                Assert.Contains("Kasse gezaehlt", text);
                Assert.Contains("15.01.2007", text);
                Assert.Contains("Muster GmbH", text);
                Assert.Contains("31.12.2006", text);
            }
        }

        [Fact]
        public void DruckAnpassen_LegtDieFelderInDerVorlageAn_DieDruckenFuellt()
        {
            // Die ausgelieferte, schlichte Vorlage eines Dialogs.
            string vorlage = "rpt_Wesentlichkeit.repx";
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen", vorlage), Path.Combine(ordner, vorlage));

            using (Form dialog = DialogErzeugen("erste Antwort", true, "", false))
                DruckAnpassen(dialog, ordner, vorlage);
            string datei = File.ReadAllText(Path.Combine(ordner, vorlage));
            Assert.Contains("groupHeaderBand0", datei);
            Assert.Contains("txtInput1", datei);
            Assert.Contains("Frage 1", datei);

            using (Form dialog = DialogErzeugen("zweite Antwort", true, "", false))
            using (Editor editor = Drucken(dialog, ordner, vorlage))
            {
                string text = Seitentext(editor);
                Assert.Contains("Frage 1", text);
                Assert.Contains("zweite Antwort", text);
                Assert.Contains("Muster GmbH", text);
            }
        }

        [Fact]
        public void DruckenMitDrucker_SchreibtDieSeitenOhneDruckerAlsDateien()
        {
            string vorlage = VorlageMitFeldern();
            string druckordner = Path.Combine(ordner, "Drucker");
            string vorher = Environment.GetEnvironmentVariable("WPSOFT_DRUCKORDNER");
            Environment.SetEnvironmentVariable("WPSOFT_DRUCKORDNER", druckordner);
            try
            {
                using (Form dialog = DialogErzeugen("Kasse gezaehlt", true, "", false))
                using (Editor editor = Drucken(dialog, ordner, "###Drucker1#" + vorlage))
                {
                    Assert.Equal("Drucker1", editor._druckerName);
                }
                string[] seiten = Directory.GetFiles(druckordner, "*.png");
                Assert.Single(seiten);
                Assert.Contains("rpt_DruckTest_Drucker1_Seite1", Path.GetFileName(seiten[0]));
                using (Image bild = Image.FromFile(seiten[0]))
                    Assert.Equal(827, bild.Width);
            }
            finally
            {
                Environment.SetEnvironmentVariable("WPSOFT_DRUCKORDNER", vorher);
            }
        }

        [Fact]
        public void Link_ErstelltSeitenAusDemDetailbereich()
        {
            Link link = new Link(new PrintingSystem());
            link.CreateDetailArea += delegate (object sender, CreateAreaEventArgs e)
            {
                for (int i = 0; i < 60; i++)
                    e.Graph.DrawString("Zeile " + i, Color.Black, new RectangleF(0, i * 20, 400, 20), BorderSide.None);
            };
            link.CreateDocument();

            Assert.Equal(2, link.PrintingSystem.Pages.Count);
            Assert.Contains("Zeile 0", link.PrintingSystem.Pages[0].Text);
            Assert.Contains("Zeile 59", link.PrintingSystem.Pages[1].Text);
        }

        [Fact]
        public void Drucken_PanelZeileBlendetIhrBandAus()
        {
            string vorlage = VorlageMitFeldern();
            using (Form dialog = DialogErzeugen("Kasse gezaehlt", false, "15012007", false))
            using (Editor editor = Drucken(dialog, ordner, vorlage))
            {
                string text = Seitentext(editor);
                Assert.Contains("Kasse gezaehlt", text);
                Assert.DoesNotContain("15.01.2007", text);
            }
        }

        [Fact]
        public void Drucken_MaskenfeldNurAusPunktenBleibtLeer()
        {
            string vorlage = VorlageMitFeldern();
            using (Form dialog = DialogErzeugen("Kasse gezaehlt", true, "", false))
            using (Editor editor = Drucken(dialog, ordner, vorlage))
            {
                string text = Seitentext(editor);
                Assert.DoesNotContain("Platzhalter", text);
                Assert.DoesNotContain(".  .", text);
            }
        }

        [Fact]
        public void Drucken_KontrollkaestchenZeigtDenHaken()
        {
            string vorlage = VorlageMitFeldern();
            // Das Kaestchen der Vorlage ist leer; der Haken kommt aus dem Dialog.
            using (Form dialog = DialogErzeugen("", true, "", true))
            using (Editor editor = Drucken(dialog, ordner, vorlage))
                Assert.Contains("[X]", Seitentext(editor));
        }
    }
}
