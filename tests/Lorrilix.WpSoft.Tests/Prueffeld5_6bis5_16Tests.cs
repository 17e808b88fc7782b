/*
 * Drives the section 5 audit checklists through the main window's menu against the test database.
 * Each test creates a client and opens the main window. It clicks the menu entry that Navigation
 * names for a table, ticks check boxes, saves, then closes and reopens the dialog to check that
 * the answers were loaded and the menu entry is ticked. Every step that can raise a message box
 * runs inside a Bediener, so modal boxes are answered instead of blocking the test thread. The
 * "Datenbank" collection makes xUnit run these tests one after another, sharing the
 * Datenbankserver passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Prüffelder 5.6 bis 5.16: Kontrollrisiken (Kassenbestand 5.7.1) und Einzelfallprüfung
    /// (Haftungsverhältnisse 5.16), geöffnet über das Menü des Hauptfensters, beantwortet,
    /// gespeichert und wieder geöffnet gegen den SQL-Server-Ersatz.
    /// </summary>
    [Collection("Datenbank")]
    public class Prueffeld5_6bis5_16Tests
    {
        /// <summary>Beantwortet Meldungen und Fragen (MessageBox) während einer Aktion mit Ja bzw. OK.</summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// A Windows Forms Timer ticks through the UI thread's message loop. It therefore fires
            /// only while a modal message box pumps messages or Application.DoEvents runs, polling
            /// every 50 ms.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// Holds each message box already answered, so a box still visible on the next tick
            /// after PerformClick is not clicked a second time.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();

            public Bediener()
            {
                takt.Tick += (s, e) =>
                {
                    // ToList copies OpenForms first, because clicking a button closes the form and
                    // would change the collection during enumeration.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only visible forms whose runtime type is named MessageBoxForm are
                        // answered; the test's dialogs and the main window are left alone.
                        if (!f.Visible || erledigt.Contains(f) || f.GetType().Name != "MessageBoxForm") continue;
                        erledigt.Add(f);
                        // Yes is preferred, so confirmations go ahead; a box without Yes, such as
                        // a plain OK message, gets its first button.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? knoepfe.First()).PerformClick();
                    }
                };
                // The timer starts in the constructor, so answering lasts exactly from the using
                // statement to Dispose.
                takt.Start();
            }

            public void Dispose()
            {
                // Disposing stops the timer; message boxes raised afterwards are no longer
                // answered.
                takt.Dispose();
            }
        }

        /// <summary>
        /// Controls.Find with true searches all nested containers. Single throws if the name is
        /// missing or occurs twice, so a renamed control fails the test at once.
        /// </summary>
        private static T Element<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private readonly Datenbankserver _server;

        public Prueffeld5_6bis5_16Tests(Datenbankserver server)
        {
            _server = server;
            // Das Programm rechnet mit deutschen Datums- und Zahlenformaten.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        }

        /// <summary>Legt einen Mandanten an und öffnet das Hauptfenster mit ihm.</summary>
        private MDI HauptfensterMitMandant()
        {
            // Each test gets a fresh client, and write protection is switched off so the saves
            // below are accepted.
            _server.MandantAnlegen();
            InArbeit.RechteSchreibschutz = false;
            MDI mdi = new MDI();
            // Das Hauptfenster liest die Verbindung aus Einstellungen.txt; sie zeigt wieder auf den
            // Ersatz-Server der Tests.
            _server.Verbinden();
            mdi.Show();
            using (new Bediener())
            {
                // Loading the client runs under a Bediener so any message box it raises is
                // confirmed instead of blocking.
                mdi.MandantAnzeigen();
            }
            return mdi;
        }

        private static ToolStripMenuItem MenuePfad(MDI mdi, params string[] pfad)
        {
            // Walks the main menu one level per path element. At each level exactly one item must
            // match once its "&" mnemonic markers are removed, e.g. "&Datei" matches "Datei". A
            // null Text counts as empty.
            ToolStripItemCollection items = mdi.MainMenuStrip.Items;
            ToolStripMenuItem eintrag = null;
            foreach (string ebene in pfad)
            {
                eintrag = items.OfType<ToolStripMenuItem>().Single(i => (i.Text ?? "").Replace("&", "") == ebene);
                items = eintrag.DropDownItems;
            }
            // Returns the item of the last level; an empty path returns null.
            return eintrag;
        }

        /// <summary>Der Menüeintrag, den die Navigation für die Tabelle nennt.</summary>
        private static ToolStripMenuItem Eintrag(MDI mdi, string tabellenName)
        {
            // GetNavigation returns the menu path as one string joined by " || ", which is split
            // into levels here, e.g. "A || B" becomes ["A", "B"].
            return MenuePfad(mdi, new Navigation().GetNavigation(tabellenName, 1).Split(new[] { " || " }, StringSplitOptions.None));
        }

        /// <summary>Öffnet die Checkliste über ihren Menüeintrag und liefert das MDI-Kind.</summary>
        private static Form Oeffnen(MDI mdi, string tabellenName, string dialogName)
        {
            using (new Bediener())
            {
                // The click runs inside a Bediener, and DoEvents lets its handlers finish and the
                // MDI child appear before the timer stops.
                Eintrag(mdi, tabellenName).PerformClick();
                Application.DoEvents();
            }
            // The dialog is found by its form Name, which must be unique among the open MDI
            // children.
            return mdi.MdiChildren.Single(f => f.Name == dialogName);
        }

        /// <summary>
        /// Das Fehlerrisiko liest das angestrebte Prüfungsrisiko der Sollvorgaben (Kapitel V,
        /// Tabelle Sollvorgaben5_1); es wird im Dialog der Sollvorgaben gewählt und gespeichert.
        /// </summary>
        private static void SollvorgabenSpeichern(MDI mdi)
        {
            Form dlg = Oeffnen(mdi, "Sollvorgaben5_1", "DlgSollvorgaben");
            // Checking rdb5 must put "5" into the result box; asserting this shows the radio
            // button's handler ran before saving.
            Element<RadioButton>(dlg, "rdb5").Checked = true;
            Assert.Equal("5", Element<TextBox>(dlg, "txtInputChecklistenErgebnis").Text);
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);
        }

        private static void Schliessen(Form dlg)
        {
            using (new Bediener())
            {
                // Closing can ask about unsaved changes, so it runs under a Bediener; DoEvents
                // processes the close.
                dlg.Close();
                Application.DoEvents();
            }
        }

        private static void Beenden(MDI mdi)
        {
            using (new Bediener())
            {
                // The flag is set before Close so the main window ends without asking. Dispose
                // frees it, so the next test starts with a new MDI.
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
        }

        // Fragen der Kontrollrisiken Kassenbestand: Ausweis 5_4, Bestand 5_8, Vollständigkeit
        // 5_14 bis 5_20, Bewertung 5_25 und 5_26.
        private static readonly string[] FragenKassenbestand =
            { "5_4", "5_8", "5_14", "5_15", "5_16", "5_17", "5_18", "5_19", "5_20", "5_25", "5_26" };

        [Fact]
        public void Kontrollrisiken5_7_1_UeberDasMenue_WirdGespeichertWiederGezeigtUndFuehrtZumFehlerrisiko()
        {
            MDI mdi = HauptfensterMitMandant();

            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_7_1", "DlgKontrollrisiken5_7_1");
            foreach (string frage in FragenKassenbestand)
            {
                // The "gering" box is ticked for every question in FragenKassenbestand.
                Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked = true;
            }
            Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text = "Kassenbuch abgestimmt";
            // "Fertig bearbeitet" must be enabled once every question has an answer; this is
            // asserted before it is ticked.
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            // Reopening loads the saved state from the database, so the assertions below show the
            // answers and the text survived the round trip.
            dlg = Oeffnen(mdi, "Kontrollrisiken5_7_1", "DlgKontrollrisiken5_7_1");
            Assert.All(FragenKassenbestand, frage => Assert.True(Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked));
            Assert.Equal("Kassenbuch abgestimmt", Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            // The menu entry's Checked mirrors the saved "fertig bearbeitet" state.
            Assert.True(Eintrag(mdi, "Kontrollrisiken5_7_1").Checked);

            // "Weiter" speichert nach Rückfrage und öffnet das Fehlerrisiko des Prüffelds.
            SollvorgabenSpeichern(mdi);
            using (new Bediener())
            {
                // dlg is the reopened checklist, still open. The Bediener confirms the save
                // question that "Weiter" raises, and DoEvents lets the error-risk dialog open.
                Element<Button>(dlg, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            Assert.Contains(mdi.MdiChildren, f => f.Name == "DlgFehlerrisiko5_7_1");
            Beenden(mdi);
        }

        // Fragen der Einzelfallprüfung Haftungsverhältnisse, je mit Ja/Nein.
        private static readonly string[] FragenHaftung =
            { "16_1", "16_2", "16_3", "16_4", "16_5", "16_6", "16_7", "16_8", "16_9", "16_10", "16_11", "16_12", "16" };

        [Fact]
        public void Einzelfallpruefung5_16_UeberDasMenue_WirdGespeichertUndWiederGezeigt()
        {
            MDI mdi = HauptfensterMitMandant();

            // The table name is passed in lower case as it stands, because Navigation looks up the
            // menu path by this name.
            Form dlg = Oeffnen(mdi, "einzelfallpruefung5_16", "DlgEinzelfallpruefung5_16");
            foreach (string frage in FragenHaftung)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Ja").Checked = true;
            }
            // The final finding question is answered separately, since it is not part of
            // FragenHaftung.
            Element<CheckBox>(dlg, "chkInput16_17_KeineFeststellung").Checked = true;
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "einzelfallpruefung5_16", "DlgEinzelfallpruefung5_16");
            Assert.All(FragenHaftung, frage => Assert.True(Element<CheckBox>(dlg, "chkInput" + frage + "_Ja").Checked));
            Assert.True(Element<CheckBox>(dlg, "chkInput16_17_KeineFeststellung").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Assert.True(Eintrag(mdi, "einzelfallpruefung5_16").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefung5_16_FertigBearbeitet_ErstWennJedeFrageBeantwortetIst()
        {
            MDI mdi = HauptfensterMitMandant();
            Form dlg = Oeffnen(mdi, "einzelfallpruefung5_16", "DlgEinzelfallpruefung5_16");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");

            foreach (string frage in FragenHaftung)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Nein").Checked = true;
            }
            // Every question in FragenHaftung is answered with "Nein", but the finding question
            // 16_17 is still open, so "fertig bearbeitet" stays disabled.
            Assert.False(fertig.Enabled);

            // Die letzte Frage (Feststellung) gibt "fertig bearbeitet" frei.
            Element<CheckBox>(dlg, "chkInput16_17_UnwesentlicheFeststellung").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;

            // Nimmt man eine Antwort zurück, wird der Haken entfernt und gesperrt.
            Element<CheckBox>(dlg, "chkInput16_5_Nein").Checked = false;
            // Unticking 16_5 "Nein" leaves that question unanswered, which both disables and
            // clears the finished box.
            Assert.False(fertig.Enabled);
            Assert.False(fertig.Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        // Fragen der Kontrollrisiken Anteile an verbundenen Unternehmen: Ausweis 5_4, 5_5, 5_5a,
        // Bestand 5_8 und 5_10, Vollständigkeit 5_14 bis 5_20, Bewertung 5_25 bis 5_30.
        private static readonly string[] FragenAnteile =
            { "5_4", "5_5", "5_5a", "5_10", "5_14", "5_15", "5_16", "5_17", "5_18", "5_19", "5_20", "5_25", "5_26", "5_27", "5_28", "5_29", "5_30" };

        [Fact]
        public void Kontrollrisiken5_6_1_AlleFragenBeantwortet_BewertungUndFertigBearbeitetFrei()
        {
            MDI mdi = HauptfensterMitMandant();
            // The dialog for shares in affiliated companies is opened through the menu like the
            // others.
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1");
            foreach (string frage in FragenAnteile)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked = true;
            }
            // 5_8 is not in FragenAnteile and is answered here with "hoch" instead. This completes
            // the answers and tests a mixed result.
            Element<CheckBox>(dlg, "chkInput5_8_hoch").Checked = true;
            // label173 no longer shows "--,-- %" once all questions are answered, i.e. a
            // percentage has been computed.
            Assert.NotEqual("--,-- %", Element<Label>(dlg, "label173").Text);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1");
            // The "hoch" answer to 5_8 must survive saving and reopening.
            Assert.True(Element<CheckBox>(dlg, "chkInput5_8_hoch").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefung5_15_1_AusweisUndBewertung_AlleFragenBeantwortet_FeststellungFrei()
        {
            MDI mdi = HauptfensterMitMandant();
            // The two risk boxes for Ausweis and Bewertung are ticked and saved before the
            // Einzelfallprüfung opens. The question list answered below assumes this saved state.
            Form dlg = Oeffnen(mdi, "Fehlerrisiko5_15_1", "DlgFehlerrisiko5_15_1");
            Element<CheckBox>(dlg, "chkInputChecklistenErgebnisRisikoMittelOderHochAusweis").Checked = true;
            Element<CheckBox>(dlg, "chkInputChecklistenErgebnisRisikoMittelOderHochBewertung").Checked = true;
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            // Jede gezeigte Frage beantwortet (5_4, Ausweis 5_9 und 5_10, 5_11 bis 5_13, Bewertung
            // 5_15): die Feststellung und danach "fertig bearbeitet" sind frei.
            dlg = Oeffnen(mdi, "einzelfallpruefung5_15_1", "DlgEinzelfallpruefung5_15_1");
            foreach (string frage in new[] { "5_4", "5_9", "5_10", "5_11", "5_12", "5_13", "5_15" })
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Ja").Checked = true;
            }
            CheckBox keineFeststellung = Element<CheckBox>(dlg, "chkInput5_25_KeineFeststellung");
            // The finding box becomes enabled only after every question shown has an answer.
            Assert.True(keineFeststellung.Enabled);
            keineFeststellung.Checked = true;
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            // Closing without saving runs under a Bediener, which confirms any question about
            // unsaved changes.
            Schliessen(dlg);
            Beenden(mdi);
        }
    }
}
