/*
 * Tests of the main window MDI and of the static settings held in Rechner and InArbeit, run on
 * WinForms. Because those settings are static and shared, each test takes a snapshot with
 * RechnerSichern and puts it back with RechnerWiederherstellen; tests that open an MDI set
 * _programmOhneNachfragenBeenden so that Close does not stop at the exit question. Modal dialogs
 * are handled by a WinForms Timer whose Tick runs inside the modal message loop, finds the dialog
 * among Application.OpenForms, reads it and then clicks or closes it. NebenDieExe and Prozesse
 * support the restart test by placing files next to the running executable and finding started
 * processes with pgrep. KernDatenbankTests joins forms, Controls and the database fixture.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Xunit;

// WinForms under Mono and the static settings (Rechner, InArbeit) are shared by all tests, so the
// tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Kern: the main window starts with its menus and status bar; Einstellungen.txt is read in
    /// the layout that DlgEinstellungen writes.
    /// </summary>
    public class KernTests
    {
        [Fact]
        public void HauptfensterStartetMitMenuesUndStatusleiste()
        {
            // Snapshot taken before the MDI exists, since creating and showing it changes the
            // static settings.
            object[] vorher = RechnerSichern();
            using (MDI mdi = new MDI())
            {
                // Without this flag Close asks before exiting and waits for an answer (see
                // BeendenFragtNach).
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Show();
                // DoEvents processes pending window messages so that loading and layout have run
                // before the checks.
                Application.DoEvents();

                Assert.True(mdi.IsMdiContainer);
                // Das Systemmenü des maximierten MDI-Kinds (ohne Text) steht vor den Menüs.
                string[] menues = mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Where(m => m.Available && m.Text != null).Select(m => m.Text).ToArray();
                // The first and last visible menus with text are Datei and Extras.
                Assert.Equal("&Datei", menues.First());
                Assert.Equal("&Extras", menues.Last());
                Assert.True(mdi.toolStatusMandant.Visible);
                Assert.StartsWith("Mandant", mdi.toolStatusMandant.Text);
                Assert.StartsWith("Stichtag", mdi.toolStatusStichtag.Text);
                // Der Hintergrund steht als MDI-Kind im Hauptfenster und zählt nicht als Checkliste.
                Form hintergrund = Assert.Single(mdi.MdiChildren);
                Assert.IsType<V2007001.Dialog.DlgHintergrund>(hintergrund);
                Assert.True(hintergrund.Visible);
                // With only the background open the check returns false;
                // NeustartNurWennAlleChecklistenGeschlossen shows it turns true once a checklist
                // form is open.
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());
                // Druckvorlagen liegen im Ordner neben der exe.
                Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen"), new Rechner().PfadDruckVorlage);
                // Die Verbindung kommt aus dem mitgelieferten Einstellungen.txt neben der exe.
                Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=WpSoft3-Server;User ID=lorrilix;Password=LOGIN_PASSWORT_PLATZHALTER;", Rechner.SqlConnectionString);
                // With the flag set, Close ends the window without asking.
                mdi.Close();
            }
            RechnerWiederherstellen(vorher);
        }

        [Fact]
        public void EinstellungenRoundTripUeberEinstellungenTxt()
        {
            object[] vorher = RechnerSichern();
            // A unique file in the temp folder, so the shipped Einstellungen.txt is left alone.
            string pfad = Path.Combine(Path.GetTempPath(), "kern-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                // Aufbau wie DlgEinstellungen.btnSpeichern_Click: Druck, Client, Port, Server, Port,
                // "2" = Client-Datenbank in Verwendung.
                File.WriteAllText(pfad, "1\r\nclient-rechner\r\n1444\r\n127.0.0.1\r\n14330\r\n2\r\n");
                // The returned object reports success through Frei.
                Assert.True(MDI.EinstellungenLesen(pfad).Frei);

                Assert.True(InArbeit.DruckAnpassen);
                Assert.Equal("client-rechner", Rechner.ClientRechnername);
                Assert.Equal("1444", Rechner.ClientPort);
                Assert.Equal("127.0.0.1", Rechner.ServerRechnername);
                Assert.Equal("14330", Rechner.ServerPort);
                // The sixth line "2" selects the client database, so the active connection string
                // is the client one.
                Assert.True(Rechner.ClientDatenbankInVerwendung);
                Assert.Equal(Rechner.SqlConnStringClient, Rechner.SqlConnectionString);
                Assert.Contains("Data Source=client-rechner,1444;", Rechner.SqlConnStringClient);
                Assert.Contains("Data Source=127.0.0.1,14330;", Rechner.SqlConnStringServer);
            }
            finally
            {
                File.Delete(pfad);
                RechnerWiederherstellen(vorher);
            }
        }

        [Fact]
        public void EinstellungenOhneSechsteZeileVerwendenDenServer()
        {
            object[] vorher = RechnerSichern();
            string pfad = Path.Combine(Path.GetTempPath(), "kern-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                // Lines end in plain \n here and the sixth line is missing; both are accepted, and
                // without a sixth line the server database is used.
                File.WriteAllText(pfad, "0\nclient-rechner\n1444\nserver-rechner\n1555\n");
                Assert.True(MDI.EinstellungenLesen(pfad).Frei);
                Assert.True(Rechner.ServerDatenbankInVerwendung);
                Assert.Equal(Rechner.SqlConnStringServer, Rechner.SqlConnectionString);
                Assert.Contains("Data Source=server-rechner,1555;", Rechner.SqlConnectionString);

                // Eine unvollständige Datei meldet den Fehler, wie es DlgEinstellungen tut.
                File.WriteAllText(pfad, "0\nclient-rechner\n");
                Assert.True(MDI.EinstellungenLesen(pfad).IstFehler);
            }
            finally
            {
                File.Delete(pfad);
                RechnerWiederherstellen(vorher);
            }
        }

        [Fact]
        public void NeustartNurWennAlleChecklistenGeschlossen()
        {
            object[] vorher = RechnerSichern();
            using (MDI mdi = new MDI())
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Show();
                // Only the background is an MDI child at this point, so the result is false.
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());

                // A plain Form with a name and an MDI parent is enough to count as an open
                // checklist.
                Form checkliste = new Form { Name = "DlgTest", MdiParent = mdi };
                checkliste.Show();
                Application.DoEvents();
                Assert.True(mdi.CheckAlleChecklistenGeschlossen());
                // The name is looked up in lower case and still matches "DlgTest".
                Assert.True(mdi.dialogeErmitteln("dlgtest"));

                checkliste.Close();
                // DoEvents lets the close complete before the next check.
                Application.DoEvents();
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());
                mdi.Close();
            }
            RechnerWiederherstellen(vorher);
        }

        [Fact]
        public void ChecklistenNurBeiGeoeffnetemMandanten()
        {
            object[] vorher = RechnerSichern();
            string mandantId = InArbeit.MandantId;
            using (MDI mdi = new MDI())
            {
                mdi._programmOhneNachfragenBeenden = true;
                // The Tag marks the item as one that needs an open client; the untagged item is
                // not affected.
                ToolStripMenuItem checkliste = new ToolStripMenuItem("Arbeitspapiere") { Tag = "Arbeitspapiere" };
                ToolStripMenuItem sonstiges = new ToolStripMenuItem("Sonstiges");
                ((ToolStripMenuItem)mdi.MainMenuStrip.Items[0]).DropDownItems.AddRange(new ToolStripItem[] { checkliste, sonstiges });

                // With an empty MandantId the tagged item is disabled while the untagged one stays
                // enabled.
                InArbeit.MandantId = "";
                mdi.MenuesAnpassenAufEingabe();
                Assert.False(checkliste.Enabled);
                Assert.True(sonstiges.Enabled);

                // Any non-empty MandantId enables the tagged item again.
                InArbeit.MandantId = Guid.NewGuid().ToString();
                mdi.MenuesAnpassenAufEingabe();
                Assert.True(checkliste.Enabled);
            }
            // MandantId is not part of the Rechner snapshot, so it is saved and restored
            // separately.
            InArbeit.MandantId = mandantId;
            RechnerWiederherstellen(vorher);
        }

        [Fact]
        public void BeendenFragtNach()
        {
            object[] vorher = RechnerSichern();
            using (MDI mdi = new MDI())
            using (Timer takt = new Timer { Interval = 50 })
            {
                mdi.Show();
                string frage = null;
                // Beantwortet die Rückfrage (MessageBox) mit Nein.
                takt.Tick += (s, e) =>
                {
                    // Mono's MessageBox window is recognised by its type name.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    frage = box.Text;
                    // Monos MessageBox-Knöpfe tragen kein DialogResult, nur ihre Aufschrift.
                    box.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.No || b.Text.Replace("&", "") == "No").PerformClick();
                };
                takt.Start();
                // Close shows the exit question; answering No cancels the close, so the window is
                // not disposed.
                mdi.Close();
                Assert.Equal("wp-soft beenden", frage);
                Assert.False(mdi.IsDisposed);

                // Ein Dialog, der das Programm selbst beendet, setzt _programmOhneNachfragenBeenden.
                frage = null;
                // With the flag set the second Close skips the question, frage stays null and the
                // window is disposed.
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                Assert.Null(frage);
                Assert.True(mdi.IsDisposed);
            }
            RechnerWiederherstellen(vorher);
        }

        /// <summary>
        /// RechnerSichern and RechnerWiederherstellen pair values with properties by index, so both
        /// must use this same list.
        /// </summary>
        private static PropertyInfo[] RechnerEigenschaften()
        {
            return typeof(Rechner).GetProperties(BindingFlags.Public | BindingFlags.Static);
        }

        internal static object[] RechnerSichern()
        {
            // The array holds one value per property of Rechner plus InArbeit.DruckAnpassen as its
            // last element.
            return RechnerEigenschaften().Select(p => p.GetValue(null)).Concat(new object[] { InArbeit.DruckAnpassen }).ToArray();
        }

        internal static void RechnerWiederherstellen(object[] werte)
        {
            PropertyInfo[] eigenschaften = RechnerEigenschaften();
            for (int i = 0; i < eigenschaften.Length; i++) eigenschaften[i].SetValue(null, werte[i]);
            // The extra last element goes back into InArbeit.DruckAnpassen.
            InArbeit.DruckAnpassen = (bool)werte[eigenschaften.Length];
        }

        /// <summary>
        /// Legt Dateien des Ausgabeordners neben die exe des laufenden Prozesses
        /// (Application.StartupPath, wo Einstellungen und Neustart sie suchen; unter dotnet test der
        /// Ordner des Testhosts) und liefert, was den Ordner wiederherstellt.
        /// </summary>
        internal static Action NebenDieExe(params string[] dateien)
        {
            string[] ziele = dateien.Select(d => Path.Combine(Application.StartupPath, d)).ToArray();
            // The earlier content of each target is kept, or null when the file did not exist.
            byte[][] vorher = ziele.Select(z => File.Exists(z) ? File.ReadAllBytes(z) : null).ToArray();
            // Each file is copied from the test output folder and overwrites any existing target.
            for (int i = 0; i < ziele.Length; i++) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dateien[i]), ziele[i], true);
            // The returned action deletes files that did not exist before and writes back the
            // saved bytes for the others.
            return () => { for (int i = 0; i < ziele.Length; i++) if (vorher[i] == null) File.Delete(ziele[i]); else File.WriteAllBytes(ziele[i], vorher[i]); };
        }

        [Fact]
        public void ProgrammversionZeigtVersionUndErstelldatumDerExe()
        {
            object[] vorher = RechnerSichern();
            using (MDI mdi = new MDI())
            using (Timer takt = new Timer { Interval = 50 })
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Show();
                string[] werte = null;
                takt.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Name == "DlgProgrammversion");
                    if (dlg == null) return;
                    // The four label values are read while the dialog is open, then it is closed
                    // so the modal call below can return.
                    werte = new[] { "lblWertHauptversion", "lblWertNebenversion", "lblWertVersionsdatum", "lblDongleId" }.Select(n => dlg.Controls[n].Text).ToArray();
                    dlg.Close();
                };
                takt.Start();
                ToolStripMenuItem extras = mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Extras");
                // The click opens the version dialog modally; the timer reads and closes it, after
                // which werte is filled.
                extras.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Programmversion ...").PerformClick();
                // V2007001: Hauptversion 2007, Version 1; das Datum ist das der exe.
                string datum = File.GetLastWriteTime(typeof(MDI).Assembly.Location).ToShortDateString();
                // Expected: major version, minor version, the exe's date and SgLogProduktId as
                // text.
                Assert.Equal(new[] { "2007", "1", datum, InArbeit.SgLogProduktId.ToString() }, werte);
                mdi.Close();
            }
            RechnerWiederherstellen(vorher);
        }

        [Fact]
        public void NeustartBeendetDasProgrammUndStartetEsNeu()
        {
            // Neustart in Einstellungen startet, auch aus einem anderen Ordner gestartet, die
            // Neustart-Hilfe neben der exe mit der Prozess-Id des Programms (hier des Testlaufs; sie
            // wird wieder beendet) und schließt das Hauptfenster.
            string ordner = AppDomain.CurrentDomain.BaseDirectory;
            // The current directory is saved because it is changed to the temp folder below.
            string verzeichnis = Environment.CurrentDirectory;
            // Puts the settings file and the restart helper next to the running exe, where the
            // settings dialog and Neustart look for them.
            Action wiederherstellen = NebenDieExe("Einstellungen.txt", "lorrilix.wp-soft.Restart.exe");
            object[] vorher = RechnerSichern();
            MDI mdi = new MDI();
            try
            {
                using (Timer takt = new Timer { Interval = 50 })
                {
                    takt.Tick += (s, e) =>
                    {
                        // Sucht der Dialog seine Dateien anderswo, meldet er beim Öffnen einen Fehler
                        // und Neustart wirft; der Dialog wird dann geschlossen, das Hauptfenster bleibt.
                        Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm")?.Controls.OfType<Button>().First().PerformClick();
                        Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Name == "DlgEinstellungen");
                        // Find and Single throw unless exactly one Neustart button exists; the
                        // dialog is then closed and the main window stays open, so the IsDisposed
                        // check below fails.
                        if (dlg != null) try { ((Button)dlg.Controls.Find("Neustart", true).Single()).PerformClick(); } catch (Exception) { dlg.Close(); }
                    };
                    takt.Start();
                    // A foreign current directory shows the files are found next to the exe, not
                    // relative to the working directory.
                    Environment.CurrentDirectory = Path.GetTempPath();
                    mdi.Show();
                    mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Extras").DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Einstellungen ...").PerformClick();
                }
                // A disposed main window shows Neustart closed the program.
                Assert.True(mdi.IsDisposed);
                // The trailing $ anchors the pattern at the end of the command line, so a longer
                // id that starts with the test's process id does not match; the helper started
                // with the test's id is killed, because the test process does not end here.
                foreach (int id in Prozesse("lorrilix.wp-soft.Restart.exe " + Process.GetCurrentProcess().Id + "$")) Process.GetProcessById(id).Kill();
            }
            finally
            {
                // Restored in finally so later tests keep their directory, settings and files even
                // if an assertion fails.
                Environment.CurrentDirectory = verzeichnis;
                RechnerWiederherstellen(vorher);
                wiederherstellen();
            }

            // Gestartet mit einer Prozess-Id wartet sie, bis dieser Prozess endet, und startet dann das
            // Programm aus ihrem Ordner.
            using (Process laufend = Process.Start("sleep", "2"))
            using (Process hilfe = Process.Start(Path.Combine(ordner, "lorrilix.wp-soft.Restart.exe"), laufend.Id.ToString()))
            {
                // sleep ends after about 2 s, well within the 60 s limit, so the helper is
                // expected to finish.
                Assert.True(hilfe.WaitForExit(60000));
                // The helper finished only after the process it watched had ended.
                Assert.True(laufend.HasExited);
            }
            // The program the helper started is found by its full path and killed.
            foreach (int id in Prozesse(Path.Combine(ordner, "Lorrilix.WpSoft.V2007001.exe"))) Process.GetProcessById(id).Kill();
        }

        /// <summary>Ids der Prozesse, deren Befehlszeile auf das Muster passt (pgrep -f); wartet bis
        /// zu 5 s, bis einer läuft.</summary>
        private static int[] Prozesse(string muster)
        {
            string ids = "";
            // Polls up to 50 times, 100 ms apart (5 s in all), and stops once pgrep prints
            // anything.
            for (int i = 0; i < 50 && ids == ""; i++)
            {
                System.Threading.Thread.Sleep(100);
                using (Process pgrep = Process.Start(new ProcessStartInfo("pgrep", "-f \"" + muster + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    // pgrep prints one id per line; Trim drops the final line break so the empty
                    // check works.
                    ids = pgrep.StandardOutput.ReadToEnd().Trim();
                }
            }
            Assert.NotEqual("", ids);
            // Split on \n turns the pgrep output into one int per process.
            return ids.Split('\n').Select(int.Parse).ToArray();
        }
    }
    /// <summary>
    /// Kern gegen den SQL-Server-Stand-in: eine Checkliste speichert und lädt ihre Controls über
    /// Datenbank.Controls, das Hauptfenster zeigt den geöffneten Mandanten und hakt die fertige
    /// Checkliste im Menü ab.
    /// </summary>
    [Collection("Datenbank")]
    public class KernDatenbankTests
    {
        /// <summary>
        /// The same Datenbank collection fixture as DatenbankTests; this constructor does not call
        /// Verbinden, the test does it itself.
        /// </summary>
        private readonly Datenbankserver _server;

        public KernDatenbankTests(Datenbankserver server)
        {
            _server = server;
        }

        /// <summary>
        /// Inputs sit two panels deep, so AddControlsToTblControls and SetControlsValues must
        /// search nested containers to reach them; the control names match the rows read by the
        /// menu query.
        /// </summary>
        private static Form Checkliste(out CheckBox fertig, out TextBox bemerkung)
        {
            // Aufbau wie in den Checklisten: Panel auf dem Formular, darin Panels mit den Eingaben.
            Form form = new Form();
            Panel aussen = new Panel();
            Panel innen = new Panel();
            fertig = new CheckBox { Name = "chkInputFertigBearbeitet" };
            bemerkung = new TextBox { Name = "txtInputBemerkung" };
            innen.Controls.Add(fertig);
            innen.Controls.Add(bemerkung);
            aussen.Controls.Add(innen);
            form.Controls.Add(aussen);
            return form;
        }

        /// <summary>
        /// Version is left at its default 0, as for a first save or a plain read.
        /// </summary>
        private static Basis BasisInArbeit()
        {
            Basis basis = new Basis();
            basis.MandantId = InArbeit.MandantId;
            basis.JahresabschlussId = InArbeit.JahresabschlussId;
            return basis;
        }

        [Fact]
        public void ChecklisteSpeichernLadenUndImMenueAbhaken()
        {
            _server.MandantAnlegen();
            CheckBox fertig;
            TextBox bemerkung;

            // Speichern(): Controls des Formulars in die Tabelle der Checkliste.
            using (Form form = Checkliste(out fertig, out bemerkung))
            {
                fertig.Checked = true;
                bemerkung.Text = "geprüft";
                Controls controls = new Controls { TabellenName = "Wesentlichkeit3_1" };
                // Copies the values of the form's inputs into TblControls, one row per named
                // input.
                controls.AddControlsToTblControls(form);
                controls = new V2007001.Datenbank.Controls().Set.SetDataTableControls(controls, BasisInArbeit());
                Assert.True(controls.Basis.Fehler.Frei, controls.Basis.Fehler.Beschreibung);
            }

            // Anzeigen(): gespeicherte Werte zurück in ein neues Formular.
            using (Form form = Checkliste(out fertig, out bemerkung))
            {
                Controls controls = new Controls { TabellenName = "Wesentlichkeit3_1" };
                controls = new V2007001.Datenbank.Controls().Get.GetDataTableControls(controls, BasisInArbeit());
                Assert.True(controls.Basis.Fehler.Frei, controls.Basis.Fehler.Beschreibung);
                // A non-zero version shows the save above stored one.
                Assert.NotEqual(0, controls.Basis.Version);
                // Writes the stored values into the inputs of a fresh form with the same names.
                controls.SetControlsValues(form);
                Assert.True(fertig.Checked);
                Assert.Equal("geprüft", bemerkung.Text);
            }

            object[] vorher = KernTests.RechnerSichern();
            using (MDI mdi = new MDI())
            {
                mdi._programmOhneNachfragenBeenden = true;
                // Verbinden is repeated once the MDI exists, so the fixture's connection is the
                // one MandantAnzeigen uses.
                _server.Verbinden();
                ToolStripMenuItem wesentlichkeit = new ToolStripMenuItem("Wesentlichkeit") { Tag = "Wesentlichkeit3_1" };
                ToolStripMenuItem beziehungen = new ToolStripMenuItem("Beziehungen") { Tag = "Beziehungen3_1" };
                ((ToolStripMenuItem)mdi.MainMenuStrip.Items[0]).DropDownItems.AddRange(new ToolStripItem[] { wesentlichkeit, beziehungen });

                // MandantAnzeigen sets the client status text and adjusts the menu items by their
                // Tag.
                mdi.MandantAnzeigen();

                Assert.Equal("Mandant: " + InArbeit.MandantName, mdi.toolStatusMandant.Text);
                Assert.True(wesentlichkeit.Enabled);
                // Checked because Wesentlichkeit3_1 was saved above with the finished box ticked.
                Assert.True(wesentlichkeit.Checked);
                // Beziehungen3_1 has no stored checklist for this client, so it stays unchecked.
                Assert.False(beziehungen.Checked);
            }
            KernTests.RechnerWiederherstellen(vorher);
        }
    }
}
