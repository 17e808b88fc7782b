/*
 * Tests the chapter VI checklists through the main window's menu. Each test creates a client with
 * a unique name on the shared database server, optionally stores its legal form and size figures
 * through the data layer, and opens a checklist by its menu path. The Meldungen helper polls open
 * forms on a WinForms timer, records the text of each message box and accepts it, so clicks that
 * raise questions do not block. Durchlauf answers, saves, closes and reopens a checklist and
 * compares the ticked boxes; other tests check which appendix checklist the menu offers and how
 * answers enable, clear and hide the evaluation fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Kapitel 6 (VI. Prüfung: Sonstige): Anhang-Checklisten, Prüfung Lagebericht und
    /// Abschluss-Memo, bedient über das Menü des Hauptfensters gegen den SQL-Server-Ersatz.
    /// </summary>
    [Collection("Datenbank")]
    public class SonstigeTests
    {
        /// <summary>
        /// Menu texts as shown, without mnemonic ampersands; Eintrag compares against them after
        /// removing "&amp;".
        /// </summary>
        private const string Kapitel6 = "VI. Prüfung: Sonstige";
        private const string Anhang = "Prüfung Anhang";

        /// <summary>
        /// Beantwortet Meldungen (MessageBox) mit Ja bzw. OK und schreibt ihren Text mit.
        /// </summary>
        private sealed class Meldungen : IDisposable
        {
            /// <summary>
            /// Ticks on the UI thread, also inside the loop of a modal message box, which is how a
            /// box gets answered while the test's call is still waiting.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// Keeps a box that is closing but still visible from being recorded and clicked twice.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();
            public readonly List<string> Texte = new List<string>();

            public Meldungen()
            {
                takt.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Visible || erledigt.Contains(f) || f.GetType().Name != "MessageBoxForm") continue;
                        erledigt.Add(f);
                        // The message text is read through reflection from the private field
                        // msgbox_text of the box's runtime type, whereas the other test class
                        // records the caption.
                        Texte.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        // Yes is clicked when the box has one, otherwise the first button, such as
                        // OK.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? knoepfe.First()).PerformClick();
                    }
                };
                takt.Start();
            }

            public bool Gemeldet(string text)
            {
                // Substring match, so callers pass a distinctive part of the message.
                return Texte.Any(t => t.Contains(text));
            }

            public void Dispose()
            {
                takt.Dispose();
            }
        }

        private static ToolStripMenuItem Eintrag(MDI mdi, params string[] pfad)
        {
            ToolStripItemCollection items = mdi.MainMenuStrip.Items;
            ToolStripMenuItem eintrag = null;
            foreach (string ebene in pfad)
            {
                // Items with null text are skipped and ampersands are stripped; Single throws for
                // a missing or repeated entry.
                eintrag = items.OfType<ToolStripMenuItem>().Single(i => i.Text != null && i.Text.Replace("&", "") == ebene);
                items = eintrag.DropDownItems;
            }
            return eintrag;
        }

        /// <summary>Öffnet die Checkliste über das Menü und liefert das MDI-Kind.</summary>
        private static Form Oeffnen(MDI mdi, params string[] pfad)
        {
            Eintrag(mdi, pfad).PerformClick();
            Application.DoEvents();
            // Besides any child named DlgHintergrund, exactly one MDI child may be open, otherwise
            // Single throws; tests therefore close each checklist before opening the next.
            return mdi.MdiChildren.Single(f => f.Name != "DlgHintergrund");
        }

        private static IEnumerable<T> Alle<T>(Control c) where T : Control
        {
            foreach (Control kind in c.Controls)
            {
                // A match is yielded before the search descends into it, so nested panels are
                // searched at any depth.
                if (kind is T t) yield return t;
                foreach (T enkel in Alle<T>(kind)) yield return enkel;
            }
        }

        private static CheckBox Kaestchen(Form dlg, string name)
        {
            return (CheckBox)dlg.Controls.Find(name, true).Single();
        }

        private static void Klick(Form dlg, string knopf)
        {
            ((Button)dlg.Controls.Find(knopf, true).Single()).PerformClick();
        }

        /// <summary>
        /// Kreuzt bei jeder Frage "Ja" an und, wo es eine gibt, "Keine" als Beurteilung; danach
        /// ist "fertig bearbeitet" frei und wird angekreuzt.
        /// </summary>
        private static void AllesBeantworten(Form dlg)
        {
            // Zweimal: ein Schluss-Kästchen, das erst nach allen Fragen frei wird, bleibt beim
            // ersten Durchgang leer.
            for (int durchgang = 0; durchgang < 2; durchgang++)
            {
                // The list is taken before any box is ticked, because ticking can change which
                // boxes are enabled.
                foreach (CheckBox ja in Alle<CheckBox>(dlg).Where(c => c.Name.EndsWith("_Ja")).ToList()) ja.Checked = true;
            }
            // The _Keine evaluation boxes are ticked after all Ja answers, once they have become
            // enabled.
            foreach (CheckBox keine in Alle<CheckBox>(dlg).Where(c => c.Name.EndsWith("_Keine")).ToList()) keine.Checked = true;
            CheckBox fertig = Kaestchen(dlg, "chkInputFertigBearbeitet");
            // Fails here if any question was left unanswered.
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
        }

        private readonly Datenbankserver _server;

        public SonstigeTests(Datenbankserver server)
        {
            _server = server;
        }

        /// <summary>Legt einen Mandanten mit Jahresabschluss an und setzt ihn in Arbeit.</summary>
        private void MandantInArbeit(string name)
        {
            _server.MandantAnlegen(name);
            // Write protection is a static flag; clearing it undoes a previous test that switched
            // it on.
            InArbeit.RechteSchreibschutz = false;
        }

        /// <summary>
        /// Speichert die Rechtsform in den Angaben der Firma (1. Basis-Daten), wie DlgFirma beim
        /// Speichern.
        /// </summary>
        private static void RechtsformSpeichern(bool ag, bool gmbh, bool gmbhCoKg)
        {
            // The object gets the ids of the client in work, so the save targets the same client
            // and year that the dialogs show.
            V2007001.Anwendung.Firma firma = new V2007001.Anwendung.Firma();
            firma.Basis.MandantId = InArbeit.MandantId;
            firma.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            firma.MandantName = InArbeit.MandantName;
            firma.AktuellerStichtag = InArbeit.Stichtag;
            firma.RechtsformAG = ag;
            firma.RechtsformGmbH = gmbh;
            firma.RechtsformGmbHCoKG = gmbhCoKg;
            // SetObjektFirma returns the object with its error state; if Frei is false, the test
            // fails with the message and description.
            firma = new V2007001.Datenbank.Firma().Set.SetObjektFirma(firma);
            Assert.True(firma.Basis.Fehler.Frei, firma.Basis.Fehler.Meldung + " " + firma.Basis.Fehler.Beschreibung);
        }

        /// <summary>
        /// Speichert die Eingaben der Größenklassen (Tabelle Groessenklassen1_1): Bilanzsumme,
        /// Umsatzerlöse und Mitarbeiter für das aktuelle Jahr, das Vorjahr und das Vorvorjahr.
        /// </summary>
        private static void GroessenklasseSpeichern(decimal bilanzsumme, decimal umsatz, decimal mitarbeiter)
        {
            // Controls.AddControlsToTblControls liest Eingaben aus Panels in Panels, wie im Dialog.
            using (Form eingaben = new Form())
            {
                Panel aussen = new Panel();
                Panel innen = new Panel();
                eingaben.Controls.Add(aussen);
                aussen.Controls.Add(innen);
                // The form is never shown; only control names and texts matter. Each figure is
                // written for all three years, so 30000000 gives the same balance-sheet total for
                // the current year and both prior years.
                foreach (string jahr in new[] { "Aktuel", "Vorjahr", "Vorvorjahr" })
                {
                    innen.Controls.Add(new TextBox { Name = "txtInput" + jahr + "Bilanzsumme", Text = bilanzsumme.ToString() });
                }
                foreach (string jahr in new[] { "Aktuell", "Vorjahr", "Vorvorjahr" })
                {
                    innen.Controls.Add(new TextBox { Name = "txtInput" + jahr + "Umsatz", Text = umsatz.ToString() });
                    innen.Controls.Add(new TextBox { Name = "txtInput" + jahr + "Mitarbeiter", Text = mitarbeiter.ToString() });
                }
                // The new-founding box is stored unticked along with the figures.
                innen.Controls.Add(new CheckBox { Name = "chkInputNeugruendung", Checked = false });

                V2007001.Anwendung.Basis1.Groessenklassen1 groessenklasse = new V2007001.Anwendung.Basis1.Groessenklassen1();
                groessenklasse.Basis.MandantId = InArbeit.MandantId;
                groessenklasse.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
                // The table name decides which table the collected control values are written to.
                groessenklasse.Controls.TabellenName = "Groessenklassen1_1";
                groessenklasse.Controls.AddControlsToTblControls(eingaben);
                // SetDataTableControls returns the controls object, and its error state is checked
                // next.
                groessenklasse.Controls = new V2007001.Datenbank.Controls().Set.SetDataTableControls(groessenklasse.Controls, groessenklasse.Basis);
                Assert.True(groessenklasse.Controls.Basis.Fehler.Frei, groessenklasse.Controls.Basis.Fehler.Meldung);
            }
        }

        private MDI Hauptfenster()
        {
            MDI mdi = new MDI();
            // Das Hauptfenster liest Einstellungen.txt; die Tests verbinden mit dem Stand-in.
            _server.Verbinden();
            mdi.Show();
            // No message helper is running here, so a message box at this step would block the
            // test.
            mdi.MandantAnzeigen();
            return mdi;
        }

        private static void Beenden(MDI mdi)
        {
            using (new Meldungen())
            {
                // Set before Close so the window ends without its own questions; Dispose releases
                // it for the next test.
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
        }

        /// <summary>
        /// Öffnet die Checkliste über das Menü, beantwortet sie, speichert, schließt und öffnet sie
        /// wieder: die Antworten sind geladen und der Menüeintrag ist abgehakt.
        /// </summary>
        private static void Durchlauf(MDI mdi, params string[] pfad)
        {
            // The helper spans both openings, so every message during the run is collected and the
            // later assertion can require that there were none.
            using (Meldungen meldungen = new Meldungen())
            {
                Form dlg = Oeffnen(mdi, pfad);
                Assert.True(dlg.IsMdiChild);
                // A fresh checklist starts with fertig bearbeitet disabled.
                Assert.False(Kaestchen(dlg, "chkInputFertigBearbeitet").Enabled);
                AllesBeantworten(dlg);
                // The first note whose name ends in _Stellungnahme gets text; its name is kept to
                // find the same box after reload.
                TextBox stellungnahme = Alle<TextBox>(dlg).First(t => t.Name.EndsWith("_Stellungnahme"));
                stellungnahme.Text = "Geprüft, ohne Einwendungen.";
                // The names of all ticked boxes are sorted, so the reload comparison does not
                // depend on control order.
                List<string> angekreuzt = Alle<CheckBox>(dlg).Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n).ToList();
                Klick(dlg, "btnSpeichern");
                dlg.Close();
                dlg.Dispose();
                // Saving and then closing the saved checklist must raise no message at all.
                Assert.Empty(meldungen.Texte);
                Assert.True(Eintrag(mdi, pfad).Checked);

                dlg = Oeffnen(mdi, pfad);
                Assert.Equal(angekreuzt, Alle<CheckBox>(dlg).Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n).ToList());
                Assert.Equal("Geprüft, ohne Einwendungen.", ((TextBox)dlg.Controls.Find(stellungnahme.Name, true).Single()).Text);
                // After reload the completion box is enabled again, because the saved answers are
                // complete.
                Assert.True(Kaestchen(dlg, "chkInputFertigBearbeitet").Enabled);
                dlg.Close();
                dlg.Dispose();
            }
        }

        [Fact]
        public void AnhangCheckliste_UeberDasMenue_GespeichertUndWiederGeladen()
        {
            // The name carries a new GUID in N format (32 hex digits without hyphens), so each
            // test works with its own client.
            MandantInArbeit("Anhang " + Guid.NewGuid().ToString("N"));
            RechtsformSpeichern(false, true, false);
            // These figures together with GmbH are expected to make the menu offer "GmbH und große
            // Kapitalgesellschaft".
            GroessenklasseSpeichern(30000000, 60000000, 300);
            MDI mdi = Hauptfenster();
            Durchlauf(mdi, Kapitel6, Anhang, "GmbH und große Kapitalgesellschaft");
            Beenden(mdi);
        }

        [Fact]
        public void Lagebericht_UeberDasMenue_GespeichertUndWiederGeladen()
        {
            MandantInArbeit("Lagebericht " + Guid.NewGuid().ToString("N"));
            MDI mdi = Hauptfenster();
            Durchlauf(mdi, Kapitel6, "Prüfung Lagebericht");
            Beenden(mdi);
        }

        /// <summary>
        /// Scheitert das Speichern nach "Ja" (hier am Schreibschutz), bleibt der Lagebericht mit
        /// seinen Eingaben offen, über "Schließen" wie über das Fenster-X (kein Knopf); nach einem
        /// geglückten Speichern schließt er nach der einen Frage.
        /// </summary>
        [Fact]
        public void Lagebericht_SpeichernScheitertBeimSchliessen_BleibtOffen()
        {
            MandantInArbeit("Lagebericht " + Guid.NewGuid().ToString("N"));
            MDI mdi = Hauptfenster();
            // Both btnSchliessen and the window's X (null) are tried against a failing save.
            foreach (string knopf in new[] { "btnSchliessen", null })
            {
                Form dlg = Oeffnen(mdi, Kapitel6, "Prüfung Lagebericht");
                Kaestchen(dlg, "chkInput6_2_1_Ja").Checked = true;
                // Switched on after ticking, so the save accepted with Yes fails.
                InArbeit.RechteSchreibschutz = true;
                using (new Meldungen())
                {
                    if (knopf == null) dlg.Close();
                    else Klick(dlg, knopf);
                    Application.DoEvents();
                }
                // Cleared before the assertions so the static flag does not stay on.
                InArbeit.RechteSchreibschutz = false;
                Assert.Contains(dlg, mdi.MdiChildren);
                Assert.True(Kaestchen(dlg, "chkInput6_2_1_Ja").Checked);
                using (Meldungen meldungen = new Meldungen())
                {
                    dlg.Close();
                    Application.DoEvents();
                    // Exactly one question is expected, matched by its full text.
                    Assert.Equal(new[] { "Möchten Sie die Änderungen speichern?" }, meldungen.Texte);
                }
                Assert.DoesNotContain(dlg, mdi.MdiChildren);
            }
            Beenden(mdi);
        }

        [Fact]
        public void Memo_UeberDasMenue_GespeichertUndWiederGeladen()
        {
            MandantInArbeit("Memo " + Guid.NewGuid().ToString("N"));
            MDI mdi = Hauptfenster();
            Durchlauf(mdi, Kapitel6, "Abschluss-Memo");
            Beenden(mdi);
        }

        private static string[] SichtbareAnhangChecklisten(MDI mdi)
        {
            // Available is false for hidden entries; the Tag string of each available entry is
            // compared.
            return Eintrag(mdi, Kapitel6, Anhang).DropDownItems.OfType<ToolStripMenuItem>()
                .Where(i => i.Available).Select(i => (string)i.Tag).ToArray();
        }

        [Fact]
        public void Kapitel6_ZeigtNurDieAnhangChecklisteZuRechtsformUndGroessenklasse()
        {
            MandantInArbeit("Ohne Angaben " + Guid.NewGuid().ToString("N"));
            MDI mdi = Hauptfenster();
            // With no legal form and no size stored, no appendix checklist is available.
            Assert.Empty(SichtbareAnhangChecklisten(mdi));

            MandantInArbeit("AG klein " + Guid.NewGuid().ToString("N"));
            RechtsformSpeichern(true, false, false);
            GroessenklasseSpeichern(1000000, 2000000, 10);
            // The same window is reused for three clients; the test expects MandantAnzeigen to
            // rebuild the visible entries for the client now in work.
            mdi.MandantAnzeigen();
            Assert.Equal(new[] { "AGKlein6_1" }, SichtbareAnhangChecklisten(mdi));

            MandantInArbeit("GmbH & Co. KG mittel " + Guid.NewGuid().ToString("N"));
            RechtsformSpeichern(false, false, true);
            GroessenklasseSpeichern(10000000, 20000000, 100);
            mdi.MandantAnzeigen();
            Assert.Equal(new[] { "GmbhCoMittel6_1" }, SichtbareAnhangChecklisten(mdi));
            Beenden(mdi);
        }

        [Fact]
        public void Auswertung_GibtBeurteilungUndFertigErstFreiWennJedeFrageBeantwortetIst()
        {
            MandantInArbeit("Auswertung " + Guid.NewGuid().ToString("N"));
            RechtsformSpeichern(true, false, false);
            GroessenklasseSpeichern(30000000, 60000000, 300);
            MDI mdi = Hauptfenster();
            using (new Meldungen())
            {
                Form dlg = Oeffnen(mdi, Kapitel6, Anhang, "AG und große Kapitalgesellschaft");
                // 6_1_3_109_Keine is the evaluation box of this checklist, and fertig bearbeitet
                // follows it.
                CheckBox keine = Kaestchen(dlg, "chkInput6_1_3_109_Keine");
                CheckBox fertig = Kaestchen(dlg, "chkInputFertigBearbeitet");

                // Alle Fragen außer 6.1.3.1 beantwortet: Beurteilung und "fertig" bleiben gesperrt.
                foreach (CheckBox c in Alle<CheckBox>(dlg).Where(c => c.Name.EndsWith("_Ja") && c.Name != "chkInput6_1_3_1_Ja").ToList()) c.Checked = true;
                Assert.False(keine.Enabled);
                Assert.False(fertig.Enabled);

                // "entfällt" zählt als Antwort und nimmt "Ja" derselben Frage zurück.
                Kaestchen(dlg, "chkInput6_1_3_1_Ja").Checked = true;
                Kaestchen(dlg, "chkInput6_1_3_1_entfaellt").Checked = true;
                Assert.False(Kaestchen(dlg, "chkInput6_1_3_1_Ja").Checked);
                Assert.True(keine.Enabled);
                // Keine is now enabled, but fertig stays locked until an evaluation is ticked.
                Assert.False(fertig.Enabled);
                keine.Checked = true;
                Assert.True(fertig.Enabled);
                fertig.Checked = true;

                // Eine zurückgenommene Antwort sperrt und leert Beurteilung und "fertig bearbeitet".
                Kaestchen(dlg, "chkInput6_1_3_2_Ja").Checked = false;
                Assert.False(keine.Enabled);
                Assert.False(keine.Checked);
                Assert.False(fertig.Enabled);
                Assert.False(fertig.Checked);

                // Saved with the cleared state, then closed inside the helper so any question is
                // answered.
                Klick(dlg, "btnSpeichern");
                dlg.Close();
            }
            Beenden(mdi);
        }

        /// <summary>Legt einen Mandanten der Rechtsform und Größe an und öffnet seine Anhang-Checkliste.</summary>
        private Form AnhangOeffnen(MDI mdi, bool ag, bool gmbh, bool gmbhCoKg, decimal bilanzsumme, decimal umsatz, decimal mitarbeiter, string checkliste)
        {
            // The order matters: the legal form and figures are saved before MandantAnzeigen, so
            // the menu shows the matching checklist when it is opened.
            MandantInArbeit(checkliste + " " + Guid.NewGuid().ToString("N"));
            RechtsformSpeichern(ag, gmbh, gmbhCoKg);
            GroessenklasseSpeichern(bilanzsumme, umsatz, mitarbeiter);
            mdi.MandantAnzeigen();
            return Oeffnen(mdi, Kapitel6, Anhang, checkliste);
        }

        private static void AlleJa(Form dlg)
        {
            // Only one pass, unlike AllesBeantworten, so boxes that become enabled later stay
            // unticked.
            foreach (CheckBox ja in Alle<CheckBox>(dlg).Where(c => c.Name.EndsWith("_Ja")).ToList()) ja.Checked = true;
        }

        /// <summary>Doppelklickt die Notiz, schreibt im Texteditor den Text und speichert ihn dort.</summary>
        private static void ImEditorSchreiben(Form dlg, string notiz, string text)
        {
            // The timer is started before the double click so it is running while the editor is
            // open; it stops at the first visible editor, so the text is written and saved only
            // once.
            using (Timer takt = new Timer { Interval = 50 })
            {
                takt.Tick += (s, e) =>
                {
                    DlgTexteditor editor = Application.OpenForms.OfType<DlgTexteditor>().FirstOrDefault(f => f.Visible);
                    if (editor == null) return;
                    takt.Stop();
                    editor.txtText1.Text = text;
                    ((ToolStrip)editor.Controls.Find("toolStrip", true).Single()).Items["saveToolStripButton"].PerformClick();
                };
                takt.Start();
                // OnDoubleClick is protected and is called through reflection to raise the note's
                // DoubleClick handlers.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(dlg.Controls.Find(notiz, true).Single(), new object[] { EventArgs.Empty });
            }
        }

        [Fact]
        public void GmbHKlein_ZurueckgenommeneAntwort_LeertDieBeurteilung()
        {
            MDI mdi = Hauptfenster();
            using (new Meldungen())
            {
                // These figures together with GmbH are expected to select the small GmbH
                // checklist.
                Form dlg = AnhangOeffnen(mdi, false, true, false, 1000000, 2000000, 10, "GmbH und kleine Kapitalgesellschaft");
                AllesBeantworten(dlg);
                // Taking back one Ja must clear both the evaluation 6_1_1_77_Keine and the
                // completion tick set by AllesBeantworten.
                Kaestchen(dlg, "chkInput6_1_1_1_Ja").Checked = false;
                Assert.False(Kaestchen(dlg, "chkInput6_1_1_77_Keine").Checked);
                Assert.False(Kaestchen(dlg, "chkInputFertigBearbeitet").Checked);
                dlg.Close();
            }
            Beenden(mdi);
        }

        [Fact]
        public void GmbHCoKGGross_Frage27Nein_NimmtJaZurueckUndWertetAus()
        {
            MDI mdi = Hauptfenster();
            using (new Meldungen())
            {
                // The checklist name must match the menu text exactly, including its spacing,
                // after ampersands are removed.
                Form dlg = AnhangOeffnen(mdi, false, false, true, 30000000, 60000000, 300, "GmbH + Co. KG  und große Kapitalgesellschaft");
                CheckBox ja = Kaestchen(dlg, "chkInput6_1_3_27_Ja");
                CheckBox nein = Kaestchen(dlg, "chkInput6_1_3_27_Nein");
                AlleJa(dlg);
                // Replacing Ja by Nein still answers question 27, so the evaluation stays enabled.
                ja.Checked = false;
                nein.Checked = true;
                Assert.True(Kaestchen(dlg, "chkInput6_1_3_109_Keine").Enabled);
                // Ticking Nein while Ja is ticked clears Ja, because the two answers exclude each
                // other.
                ja.Checked = true;
                nein.Checked = true;
                Assert.False(ja.Checked);
                dlg.Close();
            }
            Beenden(mdi);
        }

        [Fact]
        public void AGGross_WesentlicheWiederAngekreuzt_ZeigtFeld6_1_3_110()
        {
            MDI mdi = Hauptfenster();
            using (new Meldungen())
            {
                Form dlg = AnhangOeffnen(mdi, true, false, false, 30000000, 60000000, 300, "AG und große Kapitalgesellschaft");
                CheckBox wesentliche = Kaestchen(dlg, "chkInput6_1_3_109_Wesentliche");
                // The test name links panel259 to field 6_1_3_110; only the panel's visibility is
                // checked.
                Control feld = dlg.Controls.Find("panel259", true).Single();
                AlleJa(dlg);
                wesentliche.Checked = true;
                // Ticking Keine clears Wesentliche, and the panel is hidden.
                Kaestchen(dlg, "chkInput6_1_3_109_Keine").Checked = true;
                Assert.False(feld.Visible);
                // Ticking Wesentliche again must show the panel once more.
                wesentliche.Checked = true;
                Assert.True(feld.Visible);
                dlg.Close();
            }
            Beenden(mdi);
        }

        [Fact]
        public void AG_FragenMitA_KaestchenSchliessenSichAusUndNotizOeffnetDenEditor()
        {
            MDI mdi = Hauptfenster();
            using (new Meldungen())
            {
                foreach (var frage in new[]
                {
                    new { Checkliste = "AG und kleine Kapitalgesellschaft", Groesse = 1m, Nummer = "6_1_1_68a" },
                    new { Checkliste = "AG und mittlere Kapitalgesellschaft", Groesse = 10m, Nummer = "6_1_2_99a" },
                    new { Checkliste = "AG und große Kapitalgesellschaft", Groesse = 30m, Nummer = "6_1_3_100a" },
                })
                {
                    // Groesse scales all three figures; for example, 10 gives a 10000000
                    // balance-sheet total, 20000000 revenue and 100 staff for the medium
                    // checklist.
                    Form dlg = AnhangOeffnen(mdi, true, false, false, frage.Groesse * 1000000, frage.Groesse * 2000000, frage.Groesse * 10, frage.Checkliste);
                    CheckBox nein = Kaestchen(dlg, "chkInput" + frage.Nummer + "_Nein");
                    AlleJa(dlg);
                    // Nein clears the Ja set by AlleJa; unticking Nein afterwards leaves the
                    // question with no answer at all.
                    nein.Checked = true;
                    Assert.False(Kaestchen(dlg, "chkInput" + frage.Nummer + "_Ja").Checked);
                    nein.Checked = false;
                    // Single also asserts that the checklist has exactly one _Keine box.
                    Assert.False(Alle<CheckBox>(dlg).Single(c => c.Name.EndsWith("_Keine")).Enabled);
                    ImEditorSchreiben(dlg, "txtInput" + frage.Nummer + "_Stellungnahme", "Im Editor geschrieben.");
                    Assert.Equal("Im Editor geschrieben.", dlg.Controls.Find("txtInput" + frage.Nummer + "_Stellungnahme", true).Single().Text);
                    dlg.Close();
                    // Disposed so that the next iteration's Oeffnen finds a single checklist
                    // child.
                    dlg.Dispose();
                }
            }
            Beenden(mdi);
        }

        [Fact]
        public void Checkliste_SchreibgeschuetztOderVeraltet_WirdNichtGespeichert()
        {
            MandantInArbeit("Schutz " + Guid.NewGuid().ToString("N"));
            MDI mdi = Hauptfenster();
            // Held in a variable so that Gemeldet can be queried inside the block.
            Meldungen meldungen = new Meldungen();
            using (meldungen)
            {
                // Schreibschutz: nichts wird gespeichert, der Eintrag bleibt ohne Haken.
                Form dlg = Oeffnen(mdi, Kapitel6, "Abschluss-Memo");
                AllesBeantworten(dlg);
                // Protection is switched on for this one save only.
                InArbeit.RechteSchreibschutz = true;
                Klick(dlg, "btnSpeichern");
                InArbeit.RechteSchreibschutz = false;
                Assert.True(meldungen.Gemeldet("mit Schreibschutz geöffnet"));
                Assert.False(Eintrag(mdi, Kapitel6, "Abschluss-Memo").Checked);

                // Veraltete Version: ein zweites Fenster speichert dazwischen, das erste nicht mehr.
                Klick(dlg, "btnSpeichern");
                // A normal save now succeeds and ticks the menu entry.
                Assert.True(Eintrag(mdi, Kapitel6, "Abschluss-Memo").Checked);
                // A second memo window is created directly rather than through the menu, so it
                // loads the stored memo of the same client while the first window is still open.
                Form zweites = new V2007001.Dialog.Sonstige.DlgMemo { MdiParent = mdi };
                zweites.Show();
                Application.DoEvents();
                // The second window saves with completion removed, which leaves the first window's
                // copy out of date.
                Kaestchen(zweites, "chkInputFertigBearbeitet").Checked = false;
                Klick(zweites, "btnSpeichern");
                zweites.Close();

                // The first window's save is refused with a message about a change by another
                // user, and the menu entry stays unticked, matching the second window's saved
                // state.
                Klick(dlg, "btnSpeichern");
                Assert.True(meldungen.Gemeldet("von einem anderen User verändert"));
                Assert.False(Eintrag(mdi, Kapitel6, "Abschluss-Memo").Checked);
                dlg.Close();
            }
            Beenden(mdi);
        }
    }
}
