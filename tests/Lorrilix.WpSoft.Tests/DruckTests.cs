/*
 * Drives the checklist print path end to end. A test either builds a small dialog and a matching
 * report template in its own temp folder and hands both to Editor.Print through Ugabe, or opens
 * the real memo from the main window against the database server and clicks its buttons. Printed
 * results are read back in one of two ways: as the joined text of the preview's pages, or as PNG
 * files in the folder named by WPSOFT_DRUCKORDNER. Dialogs raised by a click are answered by a
 * WinForms timer that ticks while that click's message loop runs, so no test blocks on a dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Printing (DevExpress.XtraPrinting and Lorrilix.WeldeNix on the DevExpress stand-in): "Drucken" and "Druck anpassen" of a
    /// checklist: the jobs through the Abschluss-Memo opened from the main window's menu with a
    /// client open; the rules of Editor they rest on through a small form built here, laid out as
    /// the checklists are (table, panels, fields).
    /// </summary>
    [Collection("Datenbank")]
    public class DruckTests : IDisposable
    {
        /// <summary>
        /// One folder per test: xUnit builds a new instance for every test, so the Guid keeps the
        /// templates and printed pages of different tests apart; format "N" drops the hyphens from
        /// the folder name.
        /// </summary>
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "druck-test-" + Guid.NewGuid().ToString("N"));
        private readonly Datenbankserver _server;

        /// <summary>
        /// The server is handed in by the "Datenbank" collection and shared with the other tests in
        /// it; only the memo tests use it to create a client and connect.
        /// </summary>
        public DruckTests(Datenbankserver server)
        {
            _server = server;
            Directory.CreateDirectory(ordner);
        }

        public void Dispose()
        {
            // Deletes templates and printed pages recursively; an IOException, as from a file
            // still held open, is swallowed so cleanup never fails a test that passed.
            try { Directory.Delete(ordner, true); } catch (IOException) { }
        }

        // Ein Dialog wie die Checklisten: Tabelle, je Zeile ein Panel mit Label und Feld.
        private static Form DialogErzeugen(string antwort, bool zeile1Sichtbar, string datum, bool erledigt)
        {
            // antwort goes into txtInput1, erledigt into chkInput1 and datum into the masked
            // mtbInput2; zeile1Sichtbar hides the second row's panel, so a test can check that a
            // hidden row is left out of the print.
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
            // Row 0 of the single-column table; the control names match the field names in the
            // template from VorlageMitFeldern, which is how each value finds its place on the
            // page.
            tbl.Controls.Add(zeile0, 0, 0);

            Panel zeile1 = new Panel();
            zeile1.Name = "panel1";
            zeile1.Size = new Size(700, 30);
            // Drucken_PanelZeileBlendetIhrBandAus passes false here and expects this row's date to
            // be missing from the page.
            zeile1.Visible = zeile1Sichtbar;
            zeile1.Controls.Add(new Label { Name = "lblFrage2", Text = "Datum der Pruefung", Location = new Point(0, 0), Size = new Size(200, 20) });
            MaskedTextBox mtb = new MaskedTextBox { Name = "mtbInput2", Mask = "00.00.0000", Location = new Point(200, 0), Width = 100 };
            // Text is set after Mask so it is read through the mask: "15012007" shows as
            // 15.01.2007, while "" leaves only the literal dots and blanks, the case
            // Drucken_MaskenfeldNurAusPunktenBleibtLeer checks.
            mtb.Text = datum;
            zeile1.Controls.Add(mtb);
            tbl.Controls.Add(zeile1, 0, 1);

            form.Controls.Add(tbl);
            // Shown so the controls are created and Visible reports the panels' real state; a
            // child of a form that was never shown always reads as not visible. The caller owns
            // and disposes the form.
            form.Show();
            return form;
        }

        // Wie btnDrucken_Click der Checklisten.
        private static Editor Drucken(Form dialog, string pfad, string vorlage)
        {
            // Same steps as the checklists' print button: collect the dialog's controls, name the
            // template and its folder, add client name and closing date, then Print. The editor is
            // returned undisposed so the test can read its preview, and the test must dispose it.
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            // AddControlsToPrint walks the dialog and fills TblControls, which Ugabe then carries
            // to Print.
            controls.AddControlsToPrint(dialog);
            ugabe.NameVorlage = vorlage;
            ugabe.PfadVorlage = pfad;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = "Muster GmbH";
            ugabe.JahresAbschluss = "31.12.2006";
            editor.Print(ugabe);
            return editor;
        }

        private static string Seitentext(Editor editor)
        {
            // Single fails if the editor holds no preview or more than one, so a broken editor
            // layout shows up here rather than as missing text.
            PrintControl vorschau = editor.Controls.OfType<PrintControl>().Single();
            // One string for all pages, so asserts can look for a value without knowing which page
            // carries it.
            return string.Join("\n", vorschau.PrintingSystem.Pages.Select(s => s.Text));
        }

        // Eine Vorlage mit den Feldern des Dialogs, je Zeile ein Band (wie Druck anpassen sie anlegt).
        private string VorlageMitFeldern()
        {
            // Built and saved in code so these tests do not depend on shipped templates; the file
            // is written into ordner, and the returned bare file name is passed to Drucken
            // together with ordner as the path.
            XtraReport report = new XtraReport();
            report.Name = "rpt_DruckTest";
            // The band for row 1 is added before row 0's band; each band holds the field named
            // like its row's control, and mtbInput2 starts as Platzhalter so a test can see
            // whether the dialog's value replaced it.
            GroupHeaderBand zeile1 = new GroupHeaderBand { Name = "groupHeaderBand1", Height = 25 };
            zeile1.Controls.Add(new XRLabel { Name = "mtbInput2", Text = "Platzhalter", Location = new Point(200, 0), Width = 100 });
            GroupHeaderBand zeile0 = new GroupHeaderBand { Name = "groupHeaderBand0", Height = 25 };
            zeile0.Controls.Add(new XRLabel { Name = "txtInput1", Location = new Point(200, 0), Width = 300 });
            zeile0.Controls.Add(new XRCheckBox { Name = "chkInput1", Location = new Point(550, 0), Width = 20 });
            report.Bands.Add(zeile1);
            report.Bands.Add(zeile0);
            // Page footer with labels named like the footer in the memo template that
            // DruckAnpassen_LegtDieFelderInDerVorlageAn_DieDruckenFuellt builds.
            Band fuss = new Band(BandKind.PageFooter) { Height = 30 };
            fuss.Controls.Add(new XRLabel { Name = "lblFooterMandant", Width = 300 });
            fuss.Controls.Add(new XRLabel { Name = "lblFooterStichtag", Location = new Point(400, 0), Width = 200 });
            report.Bands.Add(fuss);
            report.SaveState(Path.Combine(ordner, "rpt_DruckTest.repx"));
            return "rpt_DruckTest.repx";
        }

        // Das Hauptfenster mit einem geöffneten Mandanten; die Vorlagen liegen in ordner.
        private MDI Hauptfenster(string mandant)
        {
            // Order of steps: the client is created, write protection is switched off, the main
            // window is built and connected, and the template folder is pointed at ordner before
            // Show; MandantAnzeigen then shows the new client.
            _server.MandantAnlegen(mandant);
            InArbeit.RechteSchreibschutz = false;
            MDI mdi = new MDI();
            _server.Verbinden();
            new Rechner().PfadDruckVorlage = ordner;
            mdi.Show();
            mdi.MandantAnzeigen();
            return mdi;
        }

        // Das Abschluss-Memo, über das Menü geöffnet, mit einer Stellungnahme und "Ja" bei 6.4.25.
        private static Form MemoOeffnen(MDI mdi, string stellungnahme)
        {
            // Menu texts carry & for the access key, which is stripped before comparing; Single
            // fails if the chapter is missing or appears twice.
            ToolStripMenuItem kapitel6 = mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text != null && i.Text.Replace("&", "") == "VI. Prüfung: Sonstige");
            kapitel6.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Abschluss-Memo").PerformClick();
            // DoEvents lets the form opened by the click finish appearing before MdiChildren is
            // read.
            Application.DoEvents();
            // The background dialog is always an MDI child of the main window, so the memo is the
            // only other child.
            Form memo = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
            // Find searches nested containers too, since the inputs sit inside panels.
            memo.Controls.Find("txtInput6_4_25_Stellungnahme", true).Single().Text = stellungnahme;
            ((CheckBox)memo.Controls.Find("chkInput6_4_25_Ja", true).Single()).Checked = true;
            return memo;
        }

        // Führt aktion aus; jedes dabei offene Fenster der Art T bekommt bedienen.
        private static void Modal<T>(Action aktion, Action<T> bedienen) where T : Form
        {
            // A WinForms timer fires on the UI thread whenever messages are pumped, including
            // inside the loop of a modal dialog that aktion opens, so bedienen runs while aktion
            // is still blocked.
            Timer takt = new Timer { Interval = 100 };
            takt.Tick += delegate
            {
                // Only visible forms, and a copy of the list, since bedienen may close a form and
                // so change OpenForms while it is being walked. Every tick serves all matching
                // forms again, so bedienen must cope with being called more than once.
                foreach (T f in Application.OpenForms.OfType<T>().Where(f => f.Visible).ToList())
                    bedienen(f);
            };
            takt.Start();
            // Disposing in finally stops the timer even when aktion throws, so later tests are not
            // answered by a leftover handler.
            try { aktion(); }
            finally { takt.Dispose(); }
        }

        // Klickt den Knopf oder Link des Dialogs.
        private static void Klicken(Control dialog, string knopf)
        {
            // Searches the whole control tree; Single fails when the name is missing or occurs
            // twice.
            Control c = dialog.Controls.Find(knopf, true).Single();
            // LinkLabel has no public way to raise a click, so its protected OnLinkClicked is
            // called by reflection with the first link; any other control must be a Button.
            if (c is LinkLabel link)
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            else
                ((Button)c).PerformClick();
        }

        // Druckt aus der Vorschau, der Druckdialog wird bestätigt; ohne Drucker schreibt der Druck
        // die Seiten in WPSOFT_DRUCKORDNER.
        private string VorschauDrucken(Editor editor)
        {
            // Printed pages go below ordner, so Dispose removes them with the rest.
            string druckordner = Path.Combine(ordner, "Drucker");
            Environment.SetEnvironmentVariable("WPSOFT_DRUCKORDNER", druckordner);
            try
            {
                // With Modal<Form> every visible form gets its AcceptButton pressed, the print
                // dialog included; forms without one are skipped by the null check.
                Modal<Form>(() => editor.Controls.OfType<ToolStrip>().Single().Items["toolStripPrint"].PerformClick(),
                      f => (f.AcceptButton as Button)?.PerformClick());
            }
            finally
            {
                // Cleared in finally, so later tests print without the variable even if the click
                // throws.
                Environment.SetEnvironmentVariable("WPSOFT_DRUCKORDNER", null);
            }
            return druckordner;
        }

        // Beendet das Programm; die Frage des Memos nach dem Speichern wird mit Nein beantwortet.
        private static void Beenden(MDI mdi)
        {
            // The flag skips the main window's own quit question, as BeendenFragtNach shows;
            // Dispose frees the window so the next test starts with a fresh one.
            Modal<Form>(() =>
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }, f => f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "No")?.PerformClick());
        }

        /// <summary>
        /// Full path through the shipped memo template: the memo's answer, its ticked checkbox, the
        /// client name and the closing date must appear in the preview, and printing from the
        /// preview must leave at least one PNG page.
        /// </summary>
        [Fact]
        public void Drucken_WerteDesDialogsStehenAufDerSeite()
        {
            // Die ausgelieferte Vorlage des Memos, wie sie ist (Druck anpassen aus).
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen", "rpt_6Memo.repx"), Path.Combine(ordner, "rpt_6Memo.repx"));

            MDI mdi = Hauptfenster("Druck Memo GmbH");
            Form memo = MemoOeffnen(mdi, "Alle Punkte beachtet");
            // Der Knopf steht in seiner Zelle, auch wo Mono den Dialog auf seine Schrift skaliert.
            Control drucken = memo.Controls.Find("btnDrucken", true).Single();
            // On failure the message shows the button's bounds and the size of its cell.
            Assert.True(drucken.Right <= drucken.Parent.ClientSize.Width, drucken.Bounds + " in " + drucken.Parent.ClientSize);
            Klicken(memo, "btnDrucken");
            // Clicking print leaves exactly one Editor open; using disposes it before the program
            // is closed.
            using (Editor editor = Application.OpenForms.OfType<Editor>().Single())
            {
                string text = Seitentext(editor);
                Assert.Contains("Alle Punkte beachtet", text);
                Assert.Contains("[X]", text);
                Assert.Contains("Druck Memo GmbH", text);
                // The closing date is compared in the current culture's short format, e.g.
                // 31.12.2007 under German settings.
                Assert.Contains(new DateTime(2007, 12, 31).ToShortDateString(), text);
                // VorschauDrucken returns the folder the pages were written into; NotEmpty needs
                // at least one PNG there.
                Assert.NotEmpty(Directory.GetFiles(VorschauDrucken(editor), "*.png"));
            }
            Beenden(mdi);
        }

        /// <summary>
        /// Every type in the application assembly that has a _druckVorlage field and a
        /// parameterless constructor is created, and its template name is checked against the
        /// Druckvorlagen folder next to the test binaries; missing ones are collected, so a single
        /// run lists them all.
        /// </summary>
        [Fact]
        public void Druckvorlagen_JedeVorlageEinesDialogsLiegtBei()
        {
            string vorlagen = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen");
            var fehlend = new System.Collections.Generic.List<string>();
            foreach (Type typ in typeof(MDI).Assembly.GetTypes())
            {
                FieldInfo feld = typ.GetField("_druckVorlage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // Types without a parameterless constructor cannot be created here and are
                // skipped; the cast below assumes every remaining type is a Form.
                if (feld == null || typ.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                using (Form dialog = (Form)Activator.CreateInstance(typ))
                {
                    string name = (string)feld.GetValue(dialog);
                    // A null name becomes "", so Path.Combine yields the folder itself, which
                    // File.Exists reports as missing; the entry then ends in an empty name.
                    if (!File.Exists(Path.Combine(vorlagen, name ?? "")))
                        fehlend.Add(typ.Name + ": " + name);
                }
            }
            Assert.Empty(fehlend);
        }

        /// <summary>
        /// Starts from a template that has only a footer. Druck anpassen must add the memo's fields
        /// and their question texts, after which printing fills the new field with the dialog's
        /// current text.
        /// </summary>
        [Fact]
        public void DruckAnpassen_LegtDieFelderInDerVorlageAn_DieDruckenFuellt()
        {
            // Eine Vorlage ohne die Felder des Memos.
            XtraReport leer = new XtraReport { Name = "rpt_6Memo" };
            Band fuss = new Band(BandKind.PageFooter) { Height = 30 };
            fuss.Controls.Add(new XRLabel { Name = "lblFooterMandant", Width = 300 });
            leer.Bands.Add(fuss);
            leer.SaveState(Path.Combine(ordner, "rpt_6Memo.repx"));
            MDI mdi = Hauptfenster("Anpassen Memo GmbH");
            Form memo = MemoOeffnen(mdi, "Erste Antwort");
            // Der Designer zeigt die Vorlage mit den Feldern; "Speichern" schreibt sie, dann schließen.
            Modal<ReportDesignerForm>(() => Klicken(memo, "linkDruckAnpassen"), f =>
            {
                ToolStrip leiste = f.Controls.OfType<ToolStrip>().Single();
                leiste.Items["btnSpeichern"].PerformClick();
                leiste.Items["btnSchliessen"].PerformClick();
            });
            // Read after the designer has closed, so the saved file must hold both the field name
            // and the question label the designer added.
            string datei = File.ReadAllText(Path.Combine(ordner, "rpt_6Memo.repx"));
            Assert.Contains("txtInput6_4_25_Stellungnahme", datei);
            Assert.Contains("Ereignisse nach dem Abschlussstichtag", datei);

            // The text is changed after the template was saved, so a printed Zweite Antwort can
            // only come from the dialog, not from the template.
            memo.Controls.Find("txtInput6_4_25_Stellungnahme", true).Single().Text = "Zweite Antwort";
            Klicken(memo, "btnDrucken");
            using (Editor editor = Application.OpenForms.OfType<Editor>().Single())
            {
                string text = Seitentext(editor);
                Assert.Contains("Ereignisse nach dem Abschlussstichtag", text);
                Assert.Contains("Zweite Antwort", text);
                Assert.Contains("Anpassen Memo GmbH", text);
            }
            Beenden(mdi);
        }

        /// <summary>
        /// A template name prefixed with "###Drucker1#" selects printer Drucker1; with
        /// WPSOFT_DRUCKORDNER set, the pages end up as PNG files named after the template, the
        /// printer and the page.
        /// </summary>
        [Fact]
        public void DruckenMitDrucker_SchreibtDieSeitenOhneDruckerAlsDateien()
        {
            string vorlage = VorlageMitFeldern();
            string druckordner = Path.Combine(ordner, "Drucker");
            // The previous value is kept and restored in finally instead of being cleared, so a
            // value set outside the test survives.
            string vorher = Environment.GetEnvironmentVariable("WPSOFT_DRUCKORDNER");
            Environment.SetEnvironmentVariable("WPSOFT_DRUCKORDNER", druckordner);
            try
            {
                using (Form dialog = DialogErzeugen("Kasse gezaehlt", true, "", false))
                using (Editor editor = Drucken(dialog, ordner, "###Drucker1#" + vorlage))
                {
                    // The printer name comes from the prefix: "###Drucker1#rpt_DruckTest.repx"
                    // gives Drucker1.
                    Assert.Equal("Drucker1", editor._druckerName);
                }
                // Read after the editor is disposed; a dialog with one filled row prints on a
                // single page, so there is exactly one file.
                string[] seiten = Directory.GetFiles(druckordner, "*.png");
                Assert.Single(seiten);
                // e.g. rpt_DruckTest_Drucker1_Seite1: template name without extension, printer
                // name and page number.
                Assert.Contains("rpt_DruckTest_Drucker1_Seite1", Path.GetFileName(seiten[0]));
                // The Image is disposed so the file is not locked when Dispose deletes ordner.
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
            // Checks Link on its own, without a template: CreateDetailArea draws 60 rows of height
            // 20 at y = i * 20, 1200 units in all, which CreateDocument must break into two pages,
            // with row 0 on the first and row 59 on the second.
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
            // panel1 is hidden, so the band holding mtbInput2 must be left out: the date 15012007,
            // which would print as 15.01.2007, must not appear, while row 0's answer does.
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
            // An empty masked field reads as only its literals, like "  .  ." for mask 00.00.0000;
            // such a value prints empty, and the template's Platzhalter text must not show either.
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
