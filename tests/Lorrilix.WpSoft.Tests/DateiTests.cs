/*
 * Tests that drive the main MDI window through its menus and modal dialogs, then check the outcome
 * in the database, in InArbeit, in Rechner and in the status bar. A typical test opens the window
 * with Hauptfenster and registers a step per dialog name on a Bediener. It then clicks an entry
 * with Menue and, once the modal dialog has closed, asserts on the collected message texts and on
 * stored rows. Bediener runs on a WinForms timer whose ticks are pumped inside every modal message
 * loop, so it can fill dialogs and answer message boxes while the menu click is still blocked.
 * Static state such as InArbeit, the Rechner connection strings, the thread culture and the
 * current directory is changed by tests and restored in the constructor, in Dispose or in finally
 * blocks. Beenden closes the window at the end of each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Mandanten, Einstellungen, Datenbanksicherung, Firma, Prüfungsteam und Wörterbuch, bedient
    /// über die Menüs des Hauptfensters gegen den SQL-Server-Stand-in.
    /// </summary>
    [Collection("Datenbank")]
    public class DateiTests : IDisposable
    {
        /// <summary>
        /// Fixture shared across the "Datenbank" collection; xUnit does not run tests of one
        /// collection in parallel, which these tests need because they share static connection
        /// state.
        /// </summary>
        private readonly Datenbankserver db;
        /// <summary>
        /// Captured when the test instance is created, before the constructor switches to de-DE, so
        /// Dispose can restore the culture the runner had.
        /// </summary>
        private readonly System.Globalization.CultureInfo kultur = System.Threading.Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// xUnit builds a new instance per test, so this runs before every test: it reconnects,
        /// clears the write-protection flag a previous test may have left set, and fixes the
        /// culture.
        /// </summary>
        public DateiTests(Datenbankserver db)
        {
            this.db = db;
            db.Verbinden();
            InArbeit.RechteSchreibschutz = false;
            // Das Programm rechnet mit deutschen Datumsangaben (31.12.2025).
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        }

        /// <summary>
        /// Runs after every test, also after a failed one, undoing the culture change and the
        /// connection switches made by the test.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            // Datenbankauswahl und Aus-/Einchecken stellen die Verbindung um.
            db.Verbinden();
        }

        /// <summary>
        /// Bedient die Fenster, die während einer Aktion modal aufgehen: Meldungen (MessageBox)
        /// werden mitgeschrieben und mit Ja bzw. OK beantwortet, für einen Dialog wird sein Schritt
        /// einmal ausgeführt.
        /// </summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// System.Windows.Forms.Timer ticks on the UI thread through the message loop, so it
            /// also fires while ShowDialog or MessageBox.Show blocks the test; every 50 ms all open
            /// forms are checked.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// Keyed by Form.Name; registering a second step for the same name replaces the first.
            /// </summary>
            private readonly Dictionary<string, Action<Form>> schritte = new Dictionary<string, Action<Form>>();
            /// <summary>
            /// Forms already handled, with the time of handling; entries are never removed, so a
            /// form is answered or stepped at most once.
            /// </summary>
            private readonly Dictionary<Form, DateTime> erledigt = new Dictionary<Form, DateTime>();
            /// <summary>
            /// Text of every message box answered, plus an "offen geblieben" entry for each modal
            /// dialog closed after the timeout; tests search it with Contains after the Bediener is
            /// disposed.
            /// </summary>
            public readonly List<string> Meldungen = new List<string>();
            /// <summary>
            /// Only the most recent failing step is kept; it is rethrown on the test thread in
            /// Dispose.
            /// </summary>
            private Exception schrittFehler;

            /// <summary>
            /// The timer starts immediately, but ticks only occur while a message loop runs, such
            /// as a modal dialog, a message box or Application.DoEvents.
            /// </summary>
            public Bediener()
            {
                takt.Tick += Tick;
                takt.Start();
            }

            /// <summary>
            /// Returns this so a step can be chained onto new Bediener(); it may also be called
            /// later, while the Bediener is already running.
            /// </summary>
            public Bediener Bei(string dialogName, Action<Form> schritt)
            {
                schritte[dialogName] = schritt;
                return this;
            }

            /// <summary>
            /// Each tick visits all visible forms once: known forms only get the 45-second timeout
            /// check, message boxes are answered, and a form whose name has a registered step gets
            /// that step queued.
            /// </summary>
            private void Tick(object sender, EventArgs e)
            {
                // Copied to a list because clicking a button or closing a form inside the loop
                // changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible) continue;
                    if (erledigt.ContainsKey(f))
                    {
                        // Ein Dialog, den sein Schritt nicht geschlossen hat, hielte den Test an.
                        if (f.Modal && DateTime.Now - erledigt[f] > TimeSpan.FromSeconds(45))
                        {
                            Meldungen.Add("offen geblieben: " + f.Name);
                            f.Close();
                        }
                        continue;
                    }
                    // Message boxes are recognised by their internal form type name, and their
                    // text is read from the private field msgbox_text via reflection.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        erledigt[f] = DateTime.Now;
                        Meldungen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        // The Yes button is preferred, by DialogResult or by its text without the
                        // mnemonic ampersand; otherwise the first button is clicked, which for a
                        // one-button box is OK.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes") ?? knoepfe.First()).PerformClick();
                    }
                    else if (schritte.TryGetValue(f.Name, out Action<Form> schritt))
                    {
                        // Nach dem Takt ausführen: Meldungen, die der Schritt zeigt, bedient dann
                        // der nächste Takt.
                        erledigt[f] = DateTime.Now;
                        // BeginInvoke queues the step after this tick returns; a message box
                        // opened by the step runs its own modal loop, in which later ticks answer
                        // it.
                        f.BeginInvoke((Action)(() =>
                        {
                            // A failing step, including a failed Assert, closes its form so the
                            // blocking ShowDialog returns and the test does not hang; the
                            // exception is kept for Dispose.
                            try { schritt(f); }
                            catch (Exception ex) { schrittFehler = ex; f.Close(); }
                        }));
                    }
                }
            }

            /// <summary>Ein Fehler (auch ein Assert) in einem Schritt schlägt im Test fehl.</summary>
            public void Dispose()
            {
                // Disposing the timer first stops further ticks, so nothing is answered after the
                // using block ends.
                takt.Dispose();
                // ExceptionDispatchInfo rethrows the step's exception with its original stack
                // trace instead of wrapping it.
                if (schrittFehler != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(schrittFehler).Throw();
            }
        }

        /// <summary>
        /// Searches the whole control tree recursively; Single throws when the name is missing or
        /// occurs twice, and the as cast yields null when the control has another type.
        /// </summary>
        private static T Element<T>(Control form, string name) where T : class
        {
            return form.Controls.Find(name, true).Single() as T;
        }

        private static void Klick(Control form, string knopf)
        {
            Element<Button>(form, knopf).PerformClick();
        }

        /// <summary>
        /// Walks the menu level by level, matching each entry text with its ampersands removed, and
        /// clicks only the last entry; for ("Datei", "Neuer Mandant ...") it finds "Datei" in the
        /// main strip, then "Neuer Mandant ..." among its drop-down items. A missing or duplicated
        /// text makes Single throw, and an empty path leaves eintrag null.
        /// </summary>
        private static void Menue(MDI mdi, params string[] pfad)
        {
            ToolStripItemCollection items = mdi.MainMenuStrip.Items;
            ToolStripMenuItem eintrag = null;
            foreach (string ebene in pfad)
            {
                eintrag = items.OfType<ToolStripMenuItem>().Single(i => (i.Text ?? "").Replace("&", "") == ebene);
                items = eintrag.DropDownItems;
            }
            eintrag.PerformClick();
        }

        /// <summary>
        /// Show followed by DoEvents lets the window process its pending load messages before the
        /// test clicks any menu.
        /// </summary>
        private MDI Hauptfenster()
        {
            MDI mdi = new MDI();
            // Der Konstruktor liest Einstellungen.txt; die Tests arbeiten gegen den Stand-in.
            db.Verbinden();
            mdi.Show();
            Application.DoEvents();
            return mdi;
        }

        /// <summary>
        /// A Bediener answers any message box shown while closing; _programmOhneNachfragenBeenden
        /// is set before Close, and the window is disposed at the end.
        /// </summary>
        private static void Beenden(MDI mdi)
        {
            using (new Bediener())
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
        }

        /// <summary>
        /// Loads all mandants through the data layer and compares the MandantName column by exact,
        /// case-sensitive string equality.
        /// </summary>
        private static bool MandantVorhanden(string name)
        {
            V2007001.Anwendung.Mandant alle = new V2007001.Datenbank.Mandant().GetDb.GetDataTableMandantAlle(new V2007001.Anwendung.Mandant());
            return alle.DbDataTable.Rows.Cast<DataRow>().Any(r => r["MandantName"].ToString() == name);
        }

        /// <summary>
        /// The combo boxes are bound to Guid values, so the id strings are converted first; an id
        /// that is not a Guid string throws a FormatException. With jahresabschlussId null only the
        /// mandant combo is set.
        /// </summary>
        private static void MandantWaehlen(Form dlg, string mandantId, string jahresabschlussId)
        {
            Element<ComboBox>(dlg, "cboMandant").SelectedValue = new Guid(mandantId);
            if (jahresabschlussId != null)
            {
                Element<ComboBox>(dlg, "cboJahresAbschluss").SelectedValue = new Guid(jahresabschlussId);
            }
        }

        [Fact]
        public void NeuerMandant_UeberDasMenue_WirdAngelegtGeoeffnetUndAngezeigt()
        {
            // Guid format "N" gives 32 hex digits without hyphens, so every run creates a name
            // that cannot clash with earlier data.
            string name = "Neu " + Guid.NewGuid().ToString("N");
            MDI mdi = Hauptfenster();
            using (new Bediener().Bei("DlgNeuerMandant", dlg =>
            {
                Element<TextBox>(dlg, "txtMandant").Text = name;
                // Only Text is set, so the date field is fetched as Control whatever its concrete
                // type.
                Element<Control>(dlg, "txtJahresabschluss").Text = "31.12.2025";
                Klick(dlg, "btnOk");
            }))
            {
                // The click blocks until DlgNeuerMandant closes; in the meantime the Bediener
                // fills it in and presses OK.
                Menue(mdi, "Datei", "Neuer Mandant ...");
            }

            Assert.True(MandantVorhanden(name));
            Assert.Equal(name, InArbeit.MandantName);
            // The status bar shows the new mandant, which means it was opened right after being
            // created.
            Assert.Equal("Mandant: " + name, mdi.toolStatusMandant.Text);
            Assert.Contains("2025", mdi.toolStatusStichtag.Text);
            Beenden(mdi);
        }

        [Fact]
        public void NeuerMandant_OhneNamenOhneDatumOderDoppelt_BleibtOffenMitMeldung()
        {
            string vorhanden = "Doppelt " + Guid.NewGuid().ToString("N");
            db.MandantAnlegen(vorhanden);
            MDI mdi = Hauptfenster();
            // Kept in a variable so its collected messages can still be read after the using block
            // has disposed it.
            Bediener bediener = new Bediener();
            // All three invalid inputs are tried in one step; each OK click shows a message box
            // that the next tick answers before the step continues.
            using (bediener.Bei("DlgNeuerMandant", dlg =>
            {
                // Whitespace only, so a check that merely tested for an empty string would not
                // trigger the name message.
                Element<TextBox>(dlg, "txtMandant").Text = "  ";
                Element<Control>(dlg, "txtJahresabschluss").Text = "31.12.2025";
                Klick(dlg, "btnOk");
                Element<TextBox>(dlg, "txtMandant").Text = "Ohne Datum";
                Element<Control>(dlg, "txtJahresabschluss").Text = "kein Datum";
                Klick(dlg, "btnOk");
                Element<TextBox>(dlg, "txtMandant").Text = vorhanden;
                Element<Control>(dlg, "txtJahresabschluss").Text = "31.12.2025";
                Klick(dlg, "btnOk");
                // After three rejected inputs the dialog must still be open; only Cancel closes
                // it.
                Assert.True(dlg.Visible);
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Neuer Mandant ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Bitte geben Sie den Namen des Mandanten ein"));
            Assert.Contains(bediener.Meldungen, m => m.Contains("gültiges Datum"));
            Assert.Contains(bediener.Meldungen, m => m.Contains("mit diesem Namen vorhanden ist"));
            // The attempt with an invalid date must not have stored the mandant.
            Assert.False(MandantVorhanden("Ohne Datum"));
            Beenden(mdi);
        }

        [Fact]
        public void MandantOeffnen_UeberDasMenue_SetztInArbeitUndStatusleiste()
        {
            string name = "Öffnen " + Guid.NewGuid().ToString("N");
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen(name);
            // Cleared before the window opens so the assertions below can only pass if the dialog
            // sets the ids.
            InArbeit.MandantId = "";
            MDI mdi = Hauptfenster();
            using (new Bediener().Bei("DlgMandantOeffnen", dlg =>
            {
                MandantWaehlen(dlg, jab.MandantId, jab.JahresabschlussId);
                Klick(dlg, "btnOeffnen");
            }))
            {
                Menue(mdi, "Datei", "Mandant öffnen ...");
            }

            Assert.Equal(jab.MandantId, InArbeit.MandantId);
            Assert.Equal(jab.JahresabschlussId, InArbeit.JahresabschlussId);
            Assert.Equal("Mandant: " + name, mdi.toolStatusMandant.Text);
            Beenden(mdi);
        }

        [Fact]
        public void MandantOeffnen_OhneAuswahl_LaesstDieRechteDesOffenenMandanten()
        {
            MDI mdi = Hauptfenster();
            // Set after the window is created so it is this test's value that must survive the
            // empty selection.
            InArbeit.RechteSchreibschutz = true;
            Bediener bediener = new Bediener();
            using (bediener.Bei("DlgMandantOeffnen", dlg =>
            {
                Klick(dlg, "btnOeffnen");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Mandant öffnen ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Bitte wählen Sie den Mandanten aus"));
            // An Open click without a selection must leave the rights of the mandant already in
            // use untouched.
            Assert.True(InArbeit.RechteSchreibschutz);
            Beenden(mdi);
        }

        [Fact]
        public void MandantLoeschen_UeberDasMenue_EntferntMandantMitJahresabschluessen()
        {
            string name = "Löschen " + Guid.NewGuid().ToString("N");
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen(name);
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener.Bei("DlgMandantLoeschen", dlg =>
            {
                MandantWaehlen(dlg, jab.MandantId, null);
                // With chkMandantLoeschen checked the whole mandant is removed, not only one
                // year-end closing, so the name lookup must fail afterwards.
                Element<CheckBox>(dlg, "chkMandantLoeschen").Checked = true;
                Klick(dlg, "btnLoeschen");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Mandant löschen ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Der Löschvorgang wurde erfolgreich durchgeführt"));
            Assert.False(MandantVorhanden(name));
            Beenden(mdi);
        }

        [Fact]
        public void AuscheckenUndEinchecken_UeberDasMenue_KopiertUndFuehrtDenStatus()
        {
            string name = "Auschecken " + Guid.NewGuid().ToString("N");
            // Both connection strings are saved before anything else so the test can switch
            // between the server and the client database and return to the server.
            string server = Rechner.SqlConnStringServer;
            string client = Rechner.SqlConnStringClient;
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen(name);
            V2007001.Datenbank.Hilfsklasse.EinAuschecken status = new V2007001.Datenbank.Hilfsklasse.EinAuschecken();
            MDI mdi = Hauptfenster();
            try
            {
                Bediener bediener = new Bediener();
                using (bediener.Bei("DlgMandantAuschecken", dlg =>
                {
                    MandantWaehlen(dlg, jab.MandantId, jab.JahresabschlussId);
                    Klick(dlg, "btnAuschecken");
                    Klick(dlg, "btnAbbrechen");
                }))
                {
                    Menue(mdi, "Datei", "Mandant auschecken ...");
                }
                Assert.Contains(bediener.Meldungen, m => m.Contains("Der Auscheckvorgang wurde erfolgreich durchgeführt"));
                // On the server connection the checked-out year-end closing is reported as write
                // protected.
                Assert.True(status.GetAuscheckstatusSchreibschutz(jab.MandantId, jab.JahresabschlussId));
                // On the client database the copy must exist and must not be write protected.
                Rechner.SqlConnectionString = client;
                Assert.True(MandantVorhanden(name));
                Assert.False(status.GetAuscheckstatusSchreibschutz(jab.MandantId, jab.JahresabschlussId));

                bediener = new Bediener();
                using (bediener.Bei("DlgMandantEinchecken", dlg =>
                {
                    MandantWaehlen(dlg, jab.MandantId, jab.JahresabschlussId);
                    Klick(dlg, "btnEinchecken");
                    Klick(dlg, "btnAbbrechen");
                }))
                {
                    Menue(mdi, "Datei", "Mandant einchecken ...");
                }
                Assert.Contains(bediener.Meldungen, m => m.Contains("Der Eincheckvorgang wurde erfolgreich durchgeführt"));
                // After check-in the status is cleared on the client as well as on the server
                // connection below.
                Assert.False(status.GetAuscheckstatus(jab.MandantId, jab.JahresabschlussId));
                Rechner.SqlConnectionString = server;
                Assert.False(status.GetAuscheckstatus(jab.MandantId, jab.JahresabschlussId));
            }
            finally
            {
                // finally closes the window even after a failed assertion; Dispose of the test
                // class then reconnects.
                Beenden(mdi);
            }
        }

        [Fact]
        public void MandantenUebernahme_UeberDasMenue_HoltDenMandantenAusDerVorgaengerversion()
        {
            string name = "Vorgänger " + Guid.NewGuid().ToString("N");
            // Creates and fills a second database that acts as the source of the takeover.
            db.DatenbankAnlegen("WpSoft2-Server");
            string version2 = db.Verbindung("WpSoft2-Server");
            Rechner.SqlConnectionString = version2;
            V2007001.Anwendung.Mandant mand = new V2007001.Anwendung.Mandant();
            V2007001.Anwendung.Jahresabschluss jab = new V2007001.Anwendung.Jahresabschluss();
            mand.MandantName = name;
            jab.JahresabschlussDatum = "31.12.2006";
            // The mandant is written while SqlConnectionString points at the second database, and
            // before Hauptfenster calls db.Verbinden.
            Assert.True(new V2007001.Datenbank.Mandant().SetDb.SetObjektMandantUndNeuerJahresabschluss(mand, jab).Fehler.Frei);
            MDI mdi = Hauptfenster();
            // Points the takeover dialog at the second database; it is assigned only after the
            // main window exists.
            Rechner.SqlConnStringServerVersion2 = version2;
            Bediener bediener = new Bediener();
            using (bediener.Bei("DlgMandantenUebernahme", dlg =>
            {
                // Single throws unless exactly one list entry carries this mandant's name, so only
                // that entry is checked.
                Element<ListView>(dlg, "lvMandanten").Items.Cast<ListViewItem>().Single(i => i.Text == name).Checked = true;
                Klick(dlg, "btnUebernehmen");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Übernahme", "Mandanten aus der Vorgängerversion ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Die Mandanten-Namen wurden erfolgreich übertragen."));
            // Looked up on the connection set by Hauptfenster, so the mandant must now exist in
            // the current database too.
            Assert.True(MandantVorhanden(name));
            Beenden(mdi);
        }

        [Fact]
        public void Auschecken_OhneAuswahl_WirdAbgelehnt()
        {
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener.Bei("DlgMandantAuschecken", dlg =>
            {
                Klick(dlg, "btnAuschecken");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Mandant auschecken ...");
            }

            // Checked after both buttons: without a selection only the refusal is shown, and no
            // message may contain "erfolgreich".
            Assert.Contains(bediener.Meldungen, m => m.Contains("Bitte wählen Sie zum Auschecken einen Mandanten und einen Jahresabschluss aus."));
            Assert.DoesNotContain(bediener.Meldungen, m => m.Contains("erfolgreich"));
            Beenden(mdi);
        }

        [Fact]
        public void Einstellungen_Speichern_WerdenBeimNaechstenOeffnenGelesen()
        {
            string verzeichnis = Environment.CurrentDirectory;
            // A fresh, empty temporary folder; at the end it must still contain no
            // Einstellungen.txt.
            string temp = Path.Combine(Path.GetTempPath(), "wpsoft-einstellungen-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(temp);
            // The four Rechner values are saved here and written back in finally because saving
            // the dialog changes them.
            string clientName = Rechner.ClientRechnername, clientPort = Rechner.ClientPort;
            string serverName = Rechner.ServerRechnername, serverPort = Rechner.ServerPort;
            // The Action returned is run in finally so Einstellungen.txt next to the exe is put
            // back after the test.
            Action wiederherstellen = KernTests.NebenDieExe("Einstellungen.txt");
            MDI mdi = Hauptfenster();
            try
            {
                // Aus einem anderen Ordner gestartet: gelesen und geschrieben wird neben der exe.
                Environment.CurrentDirectory = temp;
                Bediener bediener = new Bediener();
                using (bediener.Bei("DlgEinstellungen", dlg =>
                {
                    // Client and server get the same name, so the first save must be refused with
                    // the message about identical input.
                    Element<TextBox>(dlg, "txtClientRechnerName").Text = "notebook";
                    Element<TextBox>(dlg, "txtClientPort").Text = "1501";
                    Element<TextBox>(dlg, "txtServerRechnername").Text = "notebook";
                    Element<TextBox>(dlg, "txtServerPort").Text = "1502";
                    Klick(dlg, "btnSpeichern");
                    // Only the server name changes, so the second save succeeds with zentrale:1502
                    // and notebook:1501.
                    Element<TextBox>(dlg, "txtServerRechnername").Text = "zentrale";
                    Klick(dlg, "btnSpeichern");
                    Klick(dlg, "btnSchliessen");
                }))
                {
                    Menue(mdi, "Extras", "Einstellungen ...");
                }
                Assert.Contains(bediener.Meldungen, m => m.Contains("da die Eingaben für Client und Server identisch sind."));
                Assert.Contains(bediener.Meldungen, m => m.Contains("Die Einstellungen wurden erfolgreich gespeichert."));

                // Cleared in memory so that zentrale can only appear in the reopened dialog if it
                // was read back from the file.
                Rechner.ServerRechnername = "";
                string gelesen = null;
                using (new Bediener().Bei("DlgEinstellungen", dlg =>
                {
                    gelesen = Element<TextBox>(dlg, "txtServerRechnername").Text + ":" + Element<TextBox>(dlg, "txtServerPort").Text
                        + " " + Element<TextBox>(dlg, "txtClientRechnerName").Text + ":" + Element<TextBox>(dlg, "txtClientPort").Text;
                    Klick(dlg, "btnSchliessen");
                }))
                {
                    Menue(mdi, "Extras", "Einstellungen ...");
                }
                // The expected string follows the order built above: server name, server port,
                // client name and client port, for example "zentrale:1502 notebook:1501".
                Assert.Equal("zentrale:1502 notebook:1501", gelesen);
                // Assert.Contains on the lines checks that one line of the file is exactly
                // "zentrale".
                Assert.Contains("zentrale", File.ReadAllLines(Path.Combine(Application.StartupPath, "Einstellungen.txt")));
                Assert.False(File.Exists(Path.Combine(temp, "Einstellungen.txt")));
            }
            finally
            {
                wiederherstellen();
                Environment.CurrentDirectory = verzeichnis;
                Rechner.ClientRechnername = clientName; Rechner.ClientPort = clientPort;
                Rechner.ServerRechnername = serverName; Rechner.ServerPort = serverPort;
                Beenden(mdi);
            }
        }

        [Fact]
        public void Datenbankauswahl_UeberDasMenue_StelltAufDieClientDatenbankUm()
        {
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener.Bei("Datenbankauswahl", dlg =>
            {
                // The first Start click has no database chosen, so it shows the message and the
                // dialog stays open.
                Klick(dlg, "btnStart");
                Assert.True(dlg.Visible);
                Element<CheckBox>(dlg, "chkDatenbankServer").Checked = true;
                Element<CheckBox>(dlg, "chkDatenbankClient").Checked = true;
                // Ticking the client box must clear the server box, so at most one of the two is
                // ever checked.
                Assert.False(Element<CheckBox>(dlg, "chkDatenbankServer").Checked);
                Klick(dlg, "btnStart");
            }))
            {
                Menue(mdi, "Extras", "Datenbankauswahl ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("ob Sie auf dem Server oder auf dem Client arbeiten möchten"));
            // After Start the active connection is the client string and the in-use flags agree
            // with it.
            Assert.Equal(Rechner.SqlConnStringClient, Rechner.SqlConnectionString);
            Assert.True(Rechner.ClientDatenbankInVerwendung);
            Assert.False(Rechner.ServerDatenbankInVerwendung);
            Beenden(mdi);
        }

        [Fact]
        public void Neustart_BeiOffenerCheckliste_WirdAbgelehnt()
        {
            string name = "Neustart " + Guid.NewGuid().ToString("N");
            db.MandantAnlegen(name);
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener)
            {
                // Firma opens as an MDI child and not modally, so the menu click returns right
                // away and needs no step.
                Menue(mdi, "I. Basis-Daten", "Firma");
                // DlgHintergrund is excluded because it is the background child; exactly one other
                // child, the Firma dialog, must be open.
                Assert.Single(mdi.MdiChildren, f => f.Name != "DlgHintergrund");
                // Registered on the running Bediener only now, after Firma is open, so the restart
                // is attempted while a checklist is open.
                bediener.Bei("DlgEinstellungen", dlg =>
                {
                    Klick(dlg, "Neustart");
                    Klick(dlg, "btnSchliessen");
                });
                Menue(mdi, "Extras", "Einstellungen ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Dies ist im Moment nicht möglich"));
            // The refused restart must leave the main window alive.
            Assert.False(mdi.IsDisposed);
            Beenden(mdi);
        }

        [Fact]
        public void Firma_Speichern_WirdBeimWiederoeffnenGeladen()
        {
            string name = "Firma " + Guid.NewGuid().ToString("N");
            db.MandantAnlegen(name);
            MDI mdi = Hauptfenster();
            using (new Bediener())
            {
                Menue(mdi, "I. Basis-Daten", "Firma");
                Form firma = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                // The form stays on screen, so its fields are set directly; the Bediener only
                // answers message boxes the save may show.
                Element<TextBox>(firma, "txtOrt").Text = "Musterstadt";
                Element<Control>(firma, "txtAktuellerStichtag").Text = "31.12.2025";
                Klick(firma, "btnSpeichern");
                firma.Close();
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());

                Menue(mdi, "I. Basis-Daten", "Firma");
                firma = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                Assert.Equal("Musterstadt", Element<TextBox>(firma, "txtOrt").Text);
                // The reopened form shows the stored place and the name of the mandant in use.
                Assert.Equal(name, Element<TextBox>(firma, "txtMandantName").Text);
                firma.Close();
            }
            Beenden(mdi);
        }

        [Fact]
        public void Firma_SchreibgeschuetztOderAusgecheckt_WirdNichtGespeichert()
        {
            string name = "Schutz " + Guid.NewGuid().ToString("N");
            db.MandantAnlegen(name);
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            try
            {
                using (bediener)
                {
                    Menue(mdi, "I. Basis-Daten", "Firma");
                    Form firma = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                    string status = mdi.toolStatusMandant.Text + mdi.toolStatusStichtag.Text;
                    Element<TextBox>(firma, "txtOrt").Text = "Gesperrt";
                    Element<Control>(firma, "txtAktuellerStichtag").Text = "31.12.2025";
                    // Write protection is switched on only for this one save and cleared right
                    // after, so the checkout below is the only reason for the second refusal.
                    InArbeit.RechteSchreibschutz = true;
                    Klick(firma, "btnSpeichern");
                    InArbeit.RechteSchreibschutz = false;

                    // Ausgecheckt: auf dem Server steht der Jahresabschluss unter Schreibschutz.
                    V2007001.Anwendung.Hilfsklasse.EinAuschecken auschecken = new V2007001.Anwendung.Hilfsklasse.EinAuschecken();
                    // The in-use year-end closing is checked out through the data layer directly,
                    // without the dialog.
                    auschecken.MandantId = InArbeit.MandantId;
                    auschecken.JahresabschlussId = InArbeit.JahresabschlussId;
                    auschecken.VorgangAuschecken = true;
                    auschecken = new V2007001.Datenbank.Hilfsklasse.EinAuschecken().GetAuscheckenEinchecken(auschecken);
                    Assert.True(auschecken.Basis.Fehler.Frei, auschecken.Basis.Fehler.Beschreibung);
                    Klick(firma, "btnSpeichern");
                    // The refused saves must not change what the status bar shows.
                    Assert.Equal(status, mdi.toolStatusMandant.Text + mdi.toolStatusStichtag.Text);
                    firma.Close();
                }
                Assert.Contains(bediener.Meldungen, m => m.Contains("mit Schreibschutz geöffnet"));
                Assert.Contains(bediener.Meldungen, m => m.Contains("da dieser ausgecheckt wurde"));

                V2007001.Anwendung.Firma gelesen = new V2007001.Anwendung.Firma();
                gelesen.Basis.MandantId = InArbeit.MandantId;
                gelesen.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
                // Read back from the database independently of the form; neither refused save may
                // have stored "Gesperrt".
                gelesen = new V2007001.Datenbank.Firma().Get.GetObjektFirma(gelesen);
                Assert.NotEqual("Gesperrt", gelesen.Ort);
            }
            finally
            {
                // Reset again here in case an assertion failed while the flag was still set.
                InArbeit.RechteSchreibschutz = false;
                Beenden(mdi);
            }
        }

        [Fact]
        public void Pruefungsteam_Speichern_WirdBeimWiederoeffnenGeladen()
        {
            string name = "Team " + Guid.NewGuid().ToString("N");
            db.MandantAnlegen(name);
            MDI mdi = Hauptfenster();
            using (new Bediener())
            {
                Menue(mdi, "I. Basis-Daten", "Prüfungsteam");
                Form team = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                Element<TextBox>(team, "txtPruefer1Nachname").Text = "Mustermann";
                Element<TextBox>(team, "txtPruefer1Vorname").Text = "Erika";
                Klick(team, "btnSpeichern");
                team.Close();
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());

                Menue(mdi, "I. Basis-Daten", "Prüfungsteam");
                team = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                Assert.Equal("Mustermann", Element<TextBox>(team, "txtPruefer1Nachname").Text);
                Assert.Equal("Erika", Element<TextBox>(team, "txtPruefer1Vorname").Text);
                team.Close();
            }
            Beenden(mdi);
        }

        [Fact]
        public void Pruefungsteam_OhneVorname_WirdNichtGespeichertUndVervollstaendigtEinmal()
        {
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen();
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener)
            {
                Menue(mdi, "I. Basis-Daten", "Prüfungsteam");
                // Looked up by name, because a unique surname is typed into this particular
                // dialog.
                Form team = mdi.MdiChildren.Single(f => f.Name == "DlgPruefungsteam");
                // The id serves as a unique surname, so TeamUndMitglied can count this member
                // without matching rows from other tests.
                Element<TextBox>(team, "txtPruefer1Nachname").Text = jab.JahresabschlussId;
                Klick(team, "btnSpeichern");
                // Without a first name nothing is written: neither a team row nor a member row.
                Assert.Equal(0, TeamUndMitglied(jab));
                Element<TextBox>(team, "txtPruefer1Vorname").Text = "Erika";
                Klick(team, "btnSpeichern");
                team.Close();
            }
            Assert.Contains(bediener.Meldungen, m => m.Contains("Bitte geben Sie bei Prüfer 1 einen Vornamen ein"));
            // The second save writes one team row and one member row, so the sum is exactly 2.
            Assert.Equal(2, TeamUndMitglied(jab));
            Beenden(mdi);
        }

        [Fact]
        public void Datenbanksicherung_UeberDasMenue_SchreibtDieSicherungsdatei()
        {
            // A fresh folder per run, so at most one backup file can match below.
            string ziel = Path.Combine(Path.GetTempPath(), "wpsoft-sicherung-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ziel);
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener.Bei("DatenbankSicherung", dlg =>
            {
                Element<TextBox>(dlg, "txtPfad").Text = ziel;
                Element<TextBox>(dlg, "txtRechnerName").Text = Rechner.ServerRechnername;
                Element<TextBox>(dlg, "txtInstanz").Text = "lorrilix";
                Klick(dlg, "btnErstellen");
                Klick(dlg, "btnSchliessen");
            }))
            {
                Menue(mdi, "Extras", "Datenbanksicherung ...");
            }

            Assert.Contains(bediener.Meldungen, m => m.Contains("Die Datensicherung wurde erfolgreich durchgeführt."));
            // Both the parent folder and the target folder are searched, so the file is found
            // whether it lands inside ziel or next to it with a name starting with ziel; Single
            // requires exactly one match.
            string datei = Directory.GetFiles(Path.GetDirectoryName(ziel)).Concat(Directory.GetFiles(ziel))
                .Single(d => d.StartsWith(ziel) && d.EndsWith("wp-soft.dat"));
            Assert.True(new FileInfo(datei).Length > 0);
            Beenden(mdi);
        }

        [Fact]
        public void Woerterbuch_HinzugefuegtesWort_FindetDieRechtschreibpruefung()
        {
            // Eight hex digits of a new Guid with 0 and 1 replaced; for example "3fa01b2c" becomes
            // "3faxyb2c", giving "Zq3faxyb2c".
            string wort = "Zq" + Guid.NewGuid().ToString("N").Substring(0, 8).Replace("0", "x").Replace("1", "y");
            string nichtImWb = null;
            MDI mdi = Hauptfenster();
            using (new Bediener().Bei("DlgTexteditor", dlg =>
            {
                // The spell check lists unknown words in txtNichtImWb; the only text is the new
                // word, so that is all it should show.
                Klick(dlg, "Rechtschreibung");
                nichtImWb = Element<TextBox>(dlg, "txtNichtImWb").Text;
                Klick(dlg, "btnZumWbHinzu");
                ((ToolStrip)Element<ToolStrip>(dlg, "toolStrip")).Items["saveToolStripButton"].PerformClick();
            }))
            using (DlgTexteditor editor = new DlgTexteditor())
            {
                editor.txtText1.Text = wort;
                // The editor is shown modally over the main window, and the save button in the
                // step must end it with OK.
                Assert.Equal(DialogResult.OK, editor.ShowDialog(mdi));
            }
            Assert.Equal(wort, nichtImWb);

            List<string> woerter = null;
            using (new Bediener().Bei("DlgWbBearbeiten", dlg =>
            {
                // Reads the word list of the dictionary dialog before closing it.
                woerter = Element<ListView>(dlg, "lvWoerter").Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
                Klick(dlg, "btnSchliessen");
            }))
            {
                Menue(mdi, "Extras", "Wörterbuch ...");
            }
            Assert.Contains(wort, woerter);

            using (new Bediener().Bei("DlgTexteditor", dlg =>
            {
                Klick(dlg, "Rechtschreibung");
                nichtImWb = Element<TextBox>(dlg, "txtNichtImWb").Text;
                ((ToolStrip)Element<ToolStrip>(dlg, "toolStrip")).Items["printPreviewToolStripButton"].PerformClick();
            }))
            using (DlgTexteditor editor = new DlgTexteditor())
            {
                // Same text as before; now the word is in the dictionary, so the spell check must
                // report nothing.
                editor.txtText1.Text = wort;
                // Closed through the print preview button; the dialog result is not checked here.
                editor.ShowDialog(mdi);
            }
            Assert.Equal("", nichtImWb);

            // Eine Zahl über den Int32-Bereich hinaus bricht die Prüfung nicht ab; sie wird gemeldet.
            nichtImWb = null;
            using (new Bediener().Bei("DlgTexteditor", dlg =>
            {
                Klick(dlg, "Rechtschreibung");
                nichtImWb = Element<TextBox>(dlg, "txtNichtImWb").Text;
                ((ToolStrip)Element<ToolStrip>(dlg, "toolStrip")).Items["printPreviewToolStripButton"].PerformClick();
            }))
            using (DlgTexteditor editor = new DlgTexteditor())
            {
                // 12345678901234 is larger than Int32.MaxValue (2147483647); the known word is not
                // reported, so only the number may appear.
                editor.txtText1.Text = "12345678901234 " + wort;
                editor.ShowDialog(mdi);
            }
            // The whole number must be reported unchanged.
            Assert.Equal("12345678901234", nichtImWb);
            Beenden(mdi);
        }

        /// <summary>Die Zeilen der Checkliste tabelle des Jahresabschlusses, gelesen wie die Dialoge sie laden.</summary>
        private static DataTable Zeilen(string tabelle, V2007001.Anwendung.Jahresabschluss jab)
        {
            // Builds the table name and the mandant and year-end ids that the data layer query
            // needs.
            var controls = new V2007001.Anwendung.Hilfsklasse.Controls { TabellenName = tabelle };
            var basis = new V2007001.Anwendung.Hilfsklasse.Basis { MandantId = jab.MandantId, JahresabschlussId = jab.JahresabschlussId };
            // Returns TblControls, the stored control rows of this table for the given mandant and
            // year-end closing.
            return new V2007001.Datenbank.Controls().Get.GetDataTableControls(controls, basis).TblControls;
        }

        /// <summary>Öffnet die Dauerakte über das Menü, kreuzt das Kästchen an, speichert und schließt sie.</summary>
        private static void DaueraktSpeichern(MDI mdi, string kaestchen)
        {
            // Dauerakte is reached through three menu levels and opens as a non-modal MDI child.
            Menue(mdi, "I. Basis-Daten", "Ordnerinhalte", "Ordner Dauerakte");
            Form dauerakte = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
            // Ticking the box gives the save something to store, so a row for it is written.
            Element<CheckBox>(dauerakte, kaestchen).Checked = true;
            Klick(dauerakte, "btnSpeichern");
            dauerakte.Close();
        }

        [Fact]
        public void MandantLoeschen_Jahresabschluss_LoeschtDieZeilenSeinerChecklisten()
        {
            // Created without a name; the test only needs the returned ids.
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen();
            MDI mdi = Hauptfenster();
            // The step belongs to the delete dialog, which is opened only at the end of the block,
            // after checklist data and team data exist.
            using (new Bediener().Bei("DlgMandantLoeschen", dlg =>
            {
                // Both ids are selected and chkMandantLoeschen stays unticked, so only this
                // year-end closing is deleted.
                MandantWaehlen(dlg, jab.MandantId, jab.JahresabschlussId);
                Klick(dlg, "btnLoeschen");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                DaueraktSpeichern(mdi, "chkInput1_2_2_1");
                // Before the delete the Dauerakte rows and the team rows must exist, or the empty
                // results afterwards would prove nothing.
                Assert.NotEmpty(Zeilen("Dauerakte", jab).Rows);
                Menue(mdi, "I. Basis-Daten", "Prüfungsteam");
                Form team = mdi.MdiChildren.Single(f => f.Name == "DlgPruefungsteam");
                Element<TextBox>(team, "txtPruefer1Nachname").Text = jab.JahresabschlussId;
                Element<TextBox>(team, "txtPruefer1Vorname").Text = "Erika";
                Klick(team, "btnSpeichern");
                team.Close();
                Assert.NotEqual(0, TeamUndMitglied(jab));
                Menue(mdi, "Datei", "Mandant löschen ...");
            }

            // Deleting the year-end closing must also remove its checklist rows and its team and
            // member rows.
            Assert.Empty(Zeilen("Dauerakte", jab).Rows);
            Assert.Equal(0, TeamUndMitglied(jab));
            Beenden(mdi);
        }

        /// <summary>Zählt das Prüfungsteam des Jahresabschlusses und das Mitglied, das dessen Id als Nachnamen trägt.</summary>
        private static int TeamUndMitglied(V2007001.Anwendung.Jahresabschluss jab)
        {
            // Queries the current connection directly, so it counts what is really stored.
            using (var con = new SqlConnection(Rechner.SqlConnectionString))
            {
                con.Open();
                // Adds the team rows of the year-end closing to the member rows whose surname is
                // the id string; 1 team plus 1 member gives 2.
                var cmd = new SqlCommand("SELECT (SELECT COUNT(*) FROM PruefungsTeam WHERE JahresabschlussId = @Id) + (SELECT COUNT(*) FROM PruefungsTeamMitglied WHERE Nachname = @Name)", con);
                // The same id is passed twice: as a Guid for the id column and as a string for the
                // surname column.
                cmd.Parameters.AddWithValue("@Id", new Guid(jab.JahresabschlussId));
                cmd.Parameters.AddWithValue("@Name", jab.JahresabschlussId);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void MandantInArbeit_NachLoeschenOderDatenbankwechsel_IstGeschlossen()
        {
            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen();
            MDI mdi = Hauptfenster();
            // Shows the created mandant, so the status bar holds its name before the delete.
            mdi.MandantAnzeigen();
            using (new Bediener().Bei("DlgMandantLoeschen", dlg =>
            {
                MandantWaehlen(dlg, jab.MandantId, null);
                Element<CheckBox>(dlg, "chkMandantLoeschen").Checked = true;
                Klick(dlg, "btnLoeschen");
                Klick(dlg, "btnAbbrechen");
            }))
            {
                Menue(mdi, "Datei", "Mandant löschen ...");
            }
            // After deleting the mandant in use, the status bar shows no name.
            Assert.Equal("Mandant: ", mdi.toolStatusMandant.Text);
            Menue(mdi, "I. Basis-Daten", "Firma");
            Assert.False(mdi.CheckAlleChecklistenGeschlossen());

            db.MandantAnlegen();
            mdi.MandantAnzeigen();
            // Switching to the client database must close the mandant in use, as the empty id and
            // the empty status name below show.
            using (new Bediener().Bei("Datenbankauswahl", dlg =>
            {
                Element<CheckBox>(dlg, "chkDatenbankClient").Checked = true;
                Klick(dlg, "btnStart");
            }))
            {
                Menue(mdi, "Extras", "Datenbankauswahl ...");
            }
            Assert.Equal("", InArbeit.MandantId);
            Assert.Equal("Mandant: ", mdi.toolStatusMandant.Text);
            Beenden(mdi);
        }

        [Fact]
        public void InhaerenteRisiken5_15_3_JederMenueeintrag_OeffnetEinenDialog()
        {
            db.MandantAnlegen();
            MDI mdi = Hauptfenster();
            using (new Bediener())
            {
                // Each pair holds the menu text and the name of the dialog that entry must open.
                foreach (string[] eintrag in new[] { new[] { "Inhärentes Risiko", "DlgInhaerentesRisiko5_15_3" }, new[] { "Inhärentes Risiko Prüfungsziele", "DlgInhaerenteRisiken5_15_3" } })
                {
                    // Both entries sit four menu levels deep under the same path.
                    Menue(mdi, "V. Planung / Prüfung: Prüffeld", "Gewinn- und Verlustrechnung", "Sonstige betriebliche Aufwendungen", eintrag[0]);
                    Form dlg = mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
                    // The dialog name tells the two entries apart; each one must open its own
                    // dialog.
                    Assert.Equal(eintrag[1], dlg.Name);
                    dlg.Close();
                }
            }
            Beenden(mdi);
        }

        [Fact]
        public void DatenimportAltsystem_NeuAnlegenUndVorhandeneCheckliste_WirdAngelegtUndLaesstSichSpeichern()
        {
            // Zuordnung wie im Importdialog, Quellzeilen in der Form, die der Access-Leser liefert.
            DataTable zuordnung = new DataTable("Dauerakte");
            // The mapping table must be named after the checklist and holds the target control,
            // the source table and the source column per row.
            zuordnung.Columns.Add("Z_ControlNameText", typeof(string));
            zuordnung.Columns.Add("Q_TabellenName", typeof(string));
            zuordnung.Columns.Add("Q_SpaltenNameText", typeof(string));
            // One mapping: source column punkt13t of the Dauerakte source table goes into control
            // txtInput1_2_2_3.
            zuordnung.Rows.Add("txtInput1_2_2_3", "Dauerakte", "punkt13t");
            DataSet tabellen = new DataSet();
            tabellen.Tables.Add(zuordnung);
            DataTable quelle = new DataTable();
            quelle.Columns.Add("PruefungId", typeof(int));
            quelle.Columns.Add("punkt13t", typeof(string));
            quelle.Rows.Add(7, "aus der Vorgängerversion");
            // Source rows are keyed by the source table name used in the mapping.
            var quellZeilen = new Dictionary<string, DataTable> { { "Dauerakte", quelle } };
            var import = new V2007001.Datenbank.Hilfsklasse.Datenimport();

            string name = "Import " + Guid.NewGuid().ToString("N");
            // First case: Guid.Empty ids together with a name and a date; the call must return an
            // empty string, and a mandant with that name must exist afterwards.
            Assert.Equal("", import.DatenimportSchreiben(tabellen, quellZeilen, Guid.Empty.ToString(), Guid.Empty.ToString(), name, "31.12.2006"));
            Assert.True(MandantVorhanden(name));

            V2007001.Anwendung.Jahresabschluss jab = db.MandantAnlegen();
            MDI mdi = Hauptfenster();
            Bediener bediener = new Bediener();
            using (bediener)
            {
                // The checklist is saved once through the dialog before the import, so the import
                // writes into an existing Dauerakte.
                DaueraktSpeichern(mdi, "chkInput1_2_2_1");
                // Second case: the ids of an existing year-end closing with empty name and date;
                // again an empty string is expected.
                Assert.Equal("", import.DatenimportSchreiben(tabellen, quellZeilen, jab.MandantId, jab.JahresabschlussId, "", ""));
                // A save through the dialog after the import must still go through.
                DaueraktSpeichern(mdi, "chkInput1_2_2_2");
            }
            // No message about another user may appear when saving after the import.
            Assert.DoesNotContain(bediener.Meldungen, m => m.Contains("anderen User"));
            // The value from the last save must be stored exactly once, as a checked box.
            Assert.Single(Zeilen("Dauerakte", jab).Select("ControlName = 'chkInput1_2_2_2' AND ControlValueCheckBox = true"));
            Beenden(mdi);
        }
    }
}
