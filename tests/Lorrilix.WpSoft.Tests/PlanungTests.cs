/*
 * Drives the planning checklists end to end through the main MDI window against the database
 * fixture that xUnit passes to the constructor. Each test calls Starten to create a fresh client
 * and show the window, opens a checklist by the Tag of its menu entry, and sets controls it finds
 * by name. It then clicks buttons, closes the dialog and reopens it to check what was stored, and
 * ends with Beenden. Every action that can raise a MessageBox runs inside a Bediener, which
 * answers the box and records its title; Klicken returns those titles so tests can assert on
 * messages. InArbeit.RechteSchreibschutz is static and shared by all tests in the "Datenbank"
 * collection, which xUnit does not run in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Planung (Kapitel I Ordner, III, IV, VII, VIII und die gemeinsamen Dialoge der Prüffelder):
    /// geöffnet über das Menü des Hauptfensters, beantwortet, gespeichert und wieder geöffnet gegen
    /// den SQL-Server-Ersatz; dazu die Regeln, auf denen das ruht.
    /// </summary>
    [Collection("Datenbank")]
    public class PlanungTests
    {
        /// <summary>
        /// Fixture used only by Starten to create a new client for each test.
        /// </summary>
        private readonly Datenbankserver _server;

        /// <summary>
        /// xUnit builds a new instance of this class for every test, so nothing here carries over
        /// between tests except static state such as InArbeit.
        /// </summary>
        public PlanungTests(Datenbankserver server)
        {
            _server = server;
        }

        /// <summary>Beantwortet Meldungen und Fragen (MessageBox) während einer Aktion mit Ja bzw. OK.</summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// A WinForms timer fires on the UI thread only while messages are pumped, by
            /// Application.DoEvents or by the modal loop of an open MessageBox, so it can answer a
            /// box that blocks the calling code.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// A box can still be visible on the next tick after its button was clicked; without
            /// this set it would be clicked again and its title recorded twice.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();
            /// <summary>
            /// Titles of the boxes answered, in the order they appeared; Klicken hands this list to
            /// the caller so a test can assert which messages came up.
            /// </summary>
            public readonly List<string> Titel = new List<string>();

            public Bediener()
            {
                takt.Tick += (s, e) =>
                {
                    // Snapshot the open forms, because clicking a button closes its box and would
                    // change Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Boxes are recognised by the runtime type name, and only while visible
                        // and not yet handled.
                        if (!f.Visible || erledigt.Contains(f) || f.GetType().Name != "MessageBoxForm") continue;
                        erledigt.Add(f);
                        Titel.Add(f.Text);
                        // Prefers the button whose DialogResult is Yes; a box without one, for
                        // example a plain OK message, gets its first button clicked.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? knoepfe.First()).PerformClick();
                    }
                };
                // The timer runs until Dispose, so only boxes that appear inside the using block
                // are answered.
                takt.Start();
            }

            /// <summary>
            /// Disposing the timer stops it, and any box that opens later stays unanswered.
            /// </summary>
            public void Dispose()
            {
                takt.Dispose();
            }
        }

        /// <summary>
        /// Find with true searches every nested container, and Single makes the test fail if the
        /// name is missing or appears twice; a control of another type fails at the cast.
        /// </summary>
        private static T Element<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Hauptfenster mit einem neuen Mandanten in Arbeit (ohne Schreibschutz).</summary>
        private MDI Starten()
        {
            // The window is created before the client exists; MandantAnzeigen below shows the
            // client created next.
            MDI mdi = new MDI();
            // The "N" format gives 32 hex digits without dashes, so each test works on its own
            // client and never sees answers saved by another test.
            _server.MandantAnlegen("Planung " + Guid.NewGuid().ToString("N"));
            // Static flag: it stays false for later tests as well, which the write-protection test
            // relies on when it sets it back.
            InArbeit.RechteSchreibschutz = false;
            mdi.Show();
            mdi.MandantAnzeigen();
            // Lets the messages queued by Show and MandantAnzeigen run before the menu is used.
            Application.DoEvents();
            return mdi;
        }

        /// <summary>Der Menüeintrag mit dem Tabellennamen als Tag.</summary>
        private static ToolStripMenuItem Eintrag(MDI mdi, string tabellenName)
        {
            // Exactly one entry must carry the table name; the cast throws if some entry's Tag is
            // not a string, while a null Tag simply does not match.
            return Eintraege(mdi.MainMenuStrip.Items).Single(i => (string)i.Tag == tabellenName);
        }

        /// <summary>
        /// Yields every menu item depth first, parent before children, including entries without a
        /// Tag; separators and other non-menu items are skipped by OfType.
        /// </summary>
        private static IEnumerable<ToolStripMenuItem> Eintraege(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
            {
                yield return i;
                foreach (ToolStripMenuItem k in Eintraege(i.DropDownItems)) yield return k;
            }
        }

        /// <summary>Öffnet die Checkliste über ihren Menüeintrag und liefert das MDI-Kind.</summary>
        private static Form Oeffnen(MDI mdi, string tabellenName, string dialogName)
        {
            // Opening a checklist can ask questions, so the click runs under a Bediener.
            using (new Bediener())
            {
                Eintrag(mdi, tabellenName).PerformClick();
                Application.DoEvents();
            }
            // The dialog is found by its Name, so a test must close the earlier instance before
            // reopening; two children with the same name make Single throw.
            return mdi.MdiChildren.Single(f => f.Name == dialogName);
        }

        /// <summary>
        /// Clicks a button found by name and returns the titles of all boxes answered meanwhile.
        /// </summary>
        private static List<string> Klicken(Control dlg, string knopf)
        {
            using (Bediener b = new Bediener())
            {
                Element<Button>(dlg, knopf).PerformClick();
                Application.DoEvents();
                // The list is returned after the using block has disposed the timer, so it no
                // longer grows.
                return b.Titel;
            }
        }

        /// <summary>
        /// Closing can ask questions; any such box is answered Yes.
        /// </summary>
        private static void Schliessen(Form dlg)
        {
            using (new Bediener())
            {
                dlg.Close();
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Shuts the main window down at the end of a test.
        /// </summary>
        private static void Beenden(MDI mdi)
        {
            using (new Bediener())
            {
                // Set before Close, so closing skips the exit confirmation.
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
        }

        [Fact]
        public void Dauerakte_UeberDasMenue_WirdGespeichertWiederGezeigtUndAbgehakt()
        {
            MDI mdi = Starten();
            // Checks the navigation text built for the table at level 1, independent of the open
            // window.
            Assert.Equal("I. Basis-Daten || Ordnerinhalte || Ordner Dauerakte", new Navigation().GetNavigation("Dauerakte", 1));

            Form dlg = Oeffnen(mdi, "Dauerakte", "DlgDauerakte");
            Element<CheckBox>(dlg, "chkInput1_2_2_1").Checked = true;
            Element<CheckBox>(dlg, "chkInput1_2_2_10").Checked = true;
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            // Saves the three ticked answers, including the finished flag.
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            // Reopening reads the answers back from the database rather than from the closed
            // dialog.
            dlg = Oeffnen(mdi, "Dauerakte", "DlgDauerakte");
            Assert.True(Element<CheckBox>(dlg, "chkInput1_2_2_1").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInput1_2_2_10").Checked);
            // An answer never ticked must stay unticked after the round trip.
            Assert.False(Element<CheckBox>(dlg, "chkInput1_2_2_2").Checked);
            // The menu entry is ticked once the checklist was saved as finished.
            Assert.True(Eintrag(mdi, "Dauerakte").Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void EinschaetzungGoing_Weiter_SpeichertUndOeffnetDiePruefungGoing()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "GoingConcernEinschaetzung", "DlgEinschaetzungGoing");
            Button weiter = Element<Button>(dlg, "btnWeiter_PruefungGoing");
            // Die Schlussfolgerung (18) wird erst frei, wenn alle Hinweise beantwortet sind; "Ja"
            // führt zur Prüfung Going Concern.
            foreach (int frage in new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 11, 12, 13, 14, 16, 17 })
            {
                // Answers every listed hint with No; hint 10 is left open so the conclusion can be
                // checked while still locked.
                Element<CheckBox>(dlg, "chkInput3_8_1_" + frage + "_Nein").Checked = true;
            }
            // The conclusion stays disabled while hint 10 is unanswered.
            Assert.False(Element<CheckBox>(dlg, "chkInput3_8_1_18_Ja").Enabled);
            Element<CheckBox>(dlg, "chkInput3_8_1_10_Ja").Checked = true;
            Element<CheckBox>(dlg, "chkInput3_8_1_18_Ja").Checked = true;
            Assert.True(weiter.Visible);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);

            // Weiter both saves and moves on to the Going Concern check.
            Klicken(dlg, "btnWeiter_PruefungGoing");

            // The assessment dialog is gone from the MDI children, and the check dialog below is
            // open instead.
            Assert.DoesNotContain(dlg, mdi.MdiChildren);
            Assert.Contains(mdi.MdiChildren, f => f is V2007001.Dialog.Planung.DlgPruefungGoing);
            // Reopening shows that Weiter saved hint 10 and the conclusion.
            dlg = Oeffnen(mdi, "GoingConcernEinschaetzung", "DlgEinschaetzungGoing");
            Assert.True(Element<CheckBox>(dlg, "chkInput3_8_1_10_Ja").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInput3_8_1_18_Ja").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Kommunikation4_1_UeberDasMenue_WirdBewertetGespeichertUndWiederGezeigt()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Kommunikation4_1", "DlgKommunikation");
            Element<CheckBox>(dlg, "chkInput4_2_5_1_gering").Checked = true;
            Element<CheckBox>(dlg, "chkInput4_2_5_2_gering").Checked = true;
            Element<CheckBox>(dlg, "chkInput4_2_5_3_gering").Checked = true;
            Element<CheckBox>(dlg, "chkInput4_2_5_5_Ja").Checked = true;
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kommunikation4_1", "DlgKommunikation");
            Assert.True(Element<CheckBox>(dlg, "chkInput4_2_5_3_gering").Checked);
            // The overall result "gering" is derived from the three answers and comes back after
            // reopening.
            Assert.True(Element<CheckBox>(dlg, "chkInputChecklistenErgebnis_RisikoGering").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Assert.True(Eintrag(mdi, "Kommunikation4_1").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Kommunikation4_1_FertigBearbeitetErstWennAlleDreiFragenBeantwortet()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Kommunikation4_1", "DlgKommunikation");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // Only two of the three ratings are given, so no percentage is computed yet.
            Element<CheckBox>(dlg, "chkInput4_2_5_1_sehrhoch").Checked = true;
            Element<CheckBox>(dlg, "chkInput4_2_5_2_sehrhoch").Checked = true;
            Assert.False(fertig.Enabled);
            // Placeholder text shown while the percentage cannot be computed.
            Assert.Equal("--,-- %", Element<Label>(dlg, "lblOutput4_1_7_a").Text);

            // Drei Antworten "sehr hoch" (90) ergeben 90 %: ab 60 % ist das Ergebnis "hoch".
            Element<CheckBox>(dlg, "chkInput4_2_5_3_sehrhoch").Checked = true;
            Assert.True(Element<CheckBox>(dlg, "chkOutput4_2_5_4_hoch").Checked);
            Assert.False(Element<CheckBox>(dlg, "chkOutput4_2_5_4_gering").Checked);
            // Fertig erst mit der Antwort auf die Zustimmung; bei "Nein" erst mit eigener Einschätzung.
            Assert.False(fertig.Enabled);
            // Answering No to the consent still leaves finished disabled until an own assessment
            // is given.
            Element<CheckBox>(dlg, "chkInput4_2_5_5_Nein").Checked = true;
            Assert.False(fertig.Enabled);
            Element<CheckBox>(dlg, "chkInput4_2_5_6_gering").Checked = true;
            Assert.True(fertig.Enabled);
            // With consent No, the own assessment "gering" decides the checklist result, not the
            // computed "hoch".
            Assert.True(Element<CheckBox>(dlg, "chkInputChecklistenErgebnis_RisikoMittel").Checked);

            fertig.Checked = true;
            // Withdrawing a rating that the result depends on takes back a finished flag that was
            // already set.
            Element<CheckBox>(dlg, "chkInput4_2_5_3_sehrhoch").Checked = false;
            Assert.False(fertig.Enabled);
            Assert.False(fertig.Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Berichtskritik_JaSchaltetFertigFreiWirdGespeichertUndAbgehakt()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Berichtskritiker7_1_1", "DlgBerichtskritik");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // Finished is locked until the question is answered.
            Assert.False(fertig.Enabled);

            Element<CheckBox>(dlg, "chkInput7_1_1_1_Ja").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Berichtskritiker7_1_1", "DlgBerichtskritik");
            Assert.True(Element<CheckBox>(dlg, "chkInput7_1_1_1_Ja").Checked);
            // Ja and Nein exclude each other, so only Ja comes back.
            Assert.False(Element<CheckBox>(dlg, "chkInput7_1_1_1_Nein").Checked);
            Assert.True(Eintrag(mdi, "Berichtskritiker7_1_1").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void ErweiterungJAP_AlleFragenBeantwortet_WirdGespeichertUndWiederGezeigt()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "ErweiterungJAP8", "DlgPruefung");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // One answer alone leaves the checklist unfinished.
            Element<CheckBox>(dlg, "chkInput8_1_Ja").Checked = true;
            Assert.False(fertig.Enabled);

            // 66 Ja/Nein-Fragen und die Feststellung nach § 53 HGrG.
            for (int i = 2; i <= 66; i++)
            {
                // Together with question 1 this answers questions 1 to 66.
                Element<CheckBox>(dlg, "chkInput8_" + i + "_Ja").Checked = true;
            }
            // All questions answered but the HGrG finding still open: not finished yet.
            Assert.False(fertig.Enabled);
            Element<CheckBox>(dlg, "chkInputHGrG_KeineFeststellung").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "ErweiterungJAP8", "DlgPruefung");
            Assert.True(Element<CheckBox>(dlg, "chkInput8_1_Ja").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Assert.True(Eintrag(mdi, "ErweiterungJAP8").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Prueffeld_GemeinsameEintraege_DeckblattMitTabelleDesPrueffeldes()
        {
            MDI mdi = Starten();
            // So hängen die Prüffeld-Teile ihre Bereiche ein (MDI.Prueffeld*.cs); ohne den Teil
            // 5.6 bis 5.16 im Build hängt der Test den Bereich selbst ein.
            if (!Eintraege(mdi.MainMenuStrip.Items).Any(i => (string)i.Tag == "Positionsdeckblatt5_9_3"))
            {
                // GetMethod finds the private method by name; the four arguments are the area
                // number, the caption and two nulls, as the call expects.
                typeof(MDI).GetMethod("PrueffeldEintragen", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(mdi, new object[] { "5_9_3", "Gewinnrücklage", null, null });
            }
            // Pfad yields the captions from the top menu down to the entry, joined here with " ||
            // ".
            Assert.Equal("V. Planung / Prüfung: Prüffeld || Eigenkapital || Gewinnrücklage || AP-Deckblatt",
                string.Join(" || ", Pfad(Eintrag(mdi, "Positionsdeckblatt5_9_3"))));
            // Called only for its Single check: the risk entry of the same area must exist exactly
            // once.
            Eintrag(mdi, "InhaerenteRisiken5_9_3");

            // Das Fehlerrisiko liest die Sollvorgaben (Gesamtergebnis 5: Schwellwert 5,56 %).
            SollvorgabenSpeichern(mdi, "5");
            Form dlg = Oeffnen(mdi, "Fehlerrisiko5_9_3", "DlgFehlerrisiko5_9_3");
            // The area caption passed at registration appears as the dialog's second heading.
            Assert.Equal("Gewinnrücklage", Element<Label>(dlg, "lblUschrift2").Text);
            // Replacing the comma lets the expected text match whether the culture writes 0,00 or
            // 0.00.
            Assert.Equal("0.00 %", Element<Label>(dlg, "lblOutput4_1_7_a").Text.Replace(',', '.'));
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Positionsdeckblatt5_9_3", "DlgPositionsdeckblatt5_9_3");
            Assert.Equal("Gewinnrücklage", Element<Label>(dlg, "lblUschrift2").Text);
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            Element<CheckBox>(dlg, "chkInput5_7_OhneBeanstandungen").Checked = true;
            // Without an answer to 5.9 the cover sheet cannot be marked finished.
            Assert.False(fertig.Enabled);
            Element<CheckBox>(dlg, "chkInput5_9_Ja").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Positionsdeckblatt5_9_3", "DlgPositionsdeckblatt5_9_3");
            // The 5.9 answer survives saving and reopening.
            Assert.True(Element<CheckBox>(dlg, "chkInput5_9_Ja").Checked);
            Assert.True(Eintrag(mdi, "Positionsdeckblatt5_9_3").Checked);
            Schliessen(dlg);

            Beenden(mdi);
        }

        /// <summary>Wählt das angestrebte Prüfungsrisiko im Dialog der Sollvorgaben (Tabelle Sollvorgaben5_1).</summary>
        private static void SollvorgabenSpeichern(MDI mdi, string ergebnis)
        {
            // The radio button name is "rdb" plus the result, for example "rdb5" for "5".
            Form dlg = Oeffnen(mdi, "Sollvorgaben5_1", "DlgSollvorgaben");
            Element<RadioButton>(dlg, "rdb" + ergebnis).Checked = true;
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            Klicken(dlg, "btnSpeichern");
            // The menu tick appears right after saving, before the dialog is closed.
            Assert.True(Eintrag(mdi, "Sollvorgaben5_1").Checked);
            Schliessen(dlg);

            // Reopening checks that the chosen result was stored.
            dlg = Oeffnen(mdi, "Sollvorgaben5_1", "DlgSollvorgaben");
            Assert.True(Element<RadioButton>(dlg, "rdb" + ergebnis).Checked);
            Schliessen(dlg);
        }

        private static IEnumerable<string> Pfad(ToolStripItem eintrag)
        {
            Stack<string> ebenen = new Stack<string>();
            // Climbs through OwnerItem until the top item, whose owner is null; a Stack enumerates
            // last pushed first, so the top-level caption comes out first and the entry itself
            // last.
            for (ToolStripItem i = eintrag; i != null; i = i.OwnerItem) ebenen.Push(i.Text);
            return ebenen;
        }

        [Fact]
        public void Auftragsplanung_EingabeMitNummerImSichtbarenBlaetterbarenBereich()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Auftragsplanung3_1", "DlgAuftragsplanung");
            // Mono/X11 zeichnet mit 16-Bit-Koordinaten: der ganze Inhalt bleibt weit darunter.
            Assert.InRange(dlg.DisplayRectangle.Height, dlg.ClientSize.Height, 30000);
            TextBox eingabe = Element<TextBox>(dlg, "txtInput_P1_3_1_101_a");
            Label nummer = Element<Label>(dlg, "lblNummer3_1_101");
            Assert.Equal("3.1.101", nummer.Text);
            // The number label and its input lie on the same row.
            Assert.Equal(nummer.Top, eingabe.Top);

            // Im blätterbaren Bereich und, dorthin geblättert, im sichtbaren.
            Func<int> oben = () => { int y = 0; for (Control c = eingabe; c != dlg; c = c.Parent) y += c.Top; return y; };
            // AutoScrollPosition.Y is zero or negative, so subtracting it gives the position in
            // the content; scrolled by 200 with oben() = 500, the content position is 700.
            Assert.InRange(oben() - dlg.AutoScrollPosition.Y, 0, dlg.DisplayRectangle.Height - eingabe.Height);
            // Setting AutoScrollPosition takes a positive offset, so this scrolls the text box to
            // the top, or as far as the scroll range allows.
            dlg.AutoScrollPosition = new System.Drawing.Point(0, oben() - dlg.AutoScrollPosition.Y);
            // After scrolling, the box must lie fully inside the visible client area.
            Assert.InRange(oben(), 0, dlg.ClientSize.Height - eingabe.Height);
            Beenden(mdi);
        }

        [Fact]
        public void Unregelmaessigkeiten_UrteilJaZeigtWeiter_OhneUrteilNichtFertig()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Unregelmaessigkeiten3_1", "DlgEinschaetzungUnregelmaessigkeiten");
            // Every hint is answered No except those numbers left out of the list; 21 is the
            // judgement answered below.
            foreach (int frage in new[] { 1, 2, 3, 4, 6, 7, 9, 10, 12, 13, 15, 16, 17, 18, 19, 20 })
            {
                Element<CheckBox>(dlg, "chkInput3_7_1_" + frage + "_Nein").Checked = true;
            }
            Element<CheckBox>(dlg, "chkInput3_7_1_21_Ja").Checked = true;
            // A Ja judgement shows the button that leads on to uncovering irregularities.
            Assert.True(Element<Button>(dlg, "btnWeiter_AufdeckungUnregelmaessigkeiten").Visible);
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            Assert.True(fertig.Visible);

            // Das Urteil zurückgenommen: "fertig bearbeitet" wird entfernt und gesperrt.
            fertig.Checked = true;
            // Unticking the judgement must clear and lock finished in one step.
            Element<CheckBox>(dlg, "chkInput3_7_1_21_Ja").Checked = false;
            Assert.False(fertig.Checked);
            Assert.False(fertig.Enabled);
            Beenden(mdi);
        }

        [Fact]
        public void Wesentlichkeit_3_12_3_Nein_RechnetZeile3()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Wesentlichkeit3_1", "DlgWesentlichkeit");
            // Zeile 2 rechnet mit der Wahl des Prozentsatzes; Zeile 1 hat einen ungültigen Betrag.
            Element<TextBox>(dlg, "txtInput3_5_5_Wert").Text = "1000000";
            // Row 2 gets its percentage first and its amount above, so it can compute.
            Element<ComboBox>(dlg, "cboInput3_5_5_Prozentsatz").SelectedIndex = 2;
            Element<ComboBox>(dlg, "cboInput3_5_4_Prozentsatz").SelectedIndex = 2;
            // Row 1 receives an amount that cannot be parsed.
            Element<TextBox>(dlg, "txtInput3_5_4_Wert").Text = "x";
            Element<ComboBox>(dlg, "cboInput3_5_6_Prozentsatz").SelectedIndex = 2;
            Element<TextBox>(dlg, "txtInput3_5_6_Wert").Text = "1000000";

            // "Nein" bei 3.12.3 rechnet Zeile 3 neu, ohne die Meldung der Zeile 1.
            using (Bediener b = new Bediener())
            {
                // Any box raised by the tick would block here until the Bediener answers it, and
                // its title would be recorded.
                Element<CheckBox>(dlg, "chkInput3_12_3_Nein").Checked = true;
                Application.DoEvents();
                // Checked inside the using block, where the list still holds every box answered
                // during the tick.
                Assert.Empty(b.Titel);
            }
            // The test expects both labels to show the same text after row 3 is recalculated.
            Assert.Equal(Element<Label>(dlg, "label40").Text, Element<Label>(dlg, "label43").Text);
            Beenden(mdi);
        }

        [Fact]
        public void ErgebnisKontrollrisikoUndGesamtunternehmensebene_OhneAlleTeilergebnisse_NichtFertig()
        {
            MDI mdi = Starten();
            // "Ja" zeigt die Folge; ohne die fünf Teilergebnisse auch wieder geöffnet kein
            // Ergebnis und nicht fertig.
            Form dlg = Oeffnen(mdi, "ErgebnisKontrollrisiko4_1", "DlgErgebnisKontrollrisiko");
            Element<CheckBox>(dlg, "chkInput4_2_6_7_Ja").Checked = true;
            // Ja makes panel42 visible immediately.
            Assert.True(Element<Panel>(dlg, "panel42").Visible);
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);
            dlg = Oeffnen(mdi, "ErgebnisKontrollrisiko4_1", "DlgErgebnisKontrollrisiko");
            // The panel's visibility is restored from the stored answer on reopening.
            Assert.True(Element<Panel>(dlg, "panel42").Visible);
            Assert.Equal("--,-- %", Element<Label>(dlg, "lblOutput4_1_7_a").Text);
            // Without the five partial results there is no percentage and finished stays locked.
            Assert.False(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);

            // Die eigene Einschätzung wird das gespeicherte Ergebnis des Kontrollrisikos.
            Element<CheckBox>(dlg, "chkInput4_2_6_7_Nein").Checked = true;
            // Switching to No and giving "hoch" as own assessment; this is what gets saved.
            Element<CheckBox>(dlg, "chkInput4_2_6_8_hoch").Checked = true;
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            // Ohne das Ergebnis des inhärenten Risikos: keine Einstufung und nicht fertig.
            dlg = Oeffnen(mdi, "ErgebnisGesamtunternehmensebene4_1", "DlgErgebnisGesamtunternehmensebene");
            // Even with 4.3.4 answered Ja there is no classification, because the inherent risk
            // result is missing.
            Element<CheckBox>(dlg, "chkInput4_3_4_Ja").Checked = true;
            Assert.Equal("--,-- %", Element<Label>(dlg, "lblOutput4_1_7_a").Text);
            Assert.False(Element<CheckBox>(dlg, "chkOutput4_3_3_Gering").Checked);
            Assert.False(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            Beenden(mdi);
        }

        [Fact]
        public void InterneNachschau_7_2_40a_AntwortenSchliessenSichAusUndZaehlen()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "InterneNachschau7_2", "DlgInterneNachschau");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // Alle walks every nested control; every Ja box of the 7.2 questions is ticked except
            // 7.2.40a.
            foreach (CheckBox ja in Alle(dlg).OfType<CheckBox>().Where(c => c.Name.StartsWith("chkInput7_2_") && c.Name.EndsWith("_Ja") && c.Name != "chkInput7_2_40a_Ja"))
            {
                ja.Checked = true;
            }
            // One question still open keeps finished locked.
            Assert.False(fertig.Enabled);

            // 7.2.40a zuletzt beantwortet: alle 69 Fragen, "Ja" nimmt "Nein" zurück.
            Element<CheckBox>(dlg, "chkInput7_2_40a_Nein").Checked = true;
            Assert.True(fertig.Enabled);
            // Ticking Ja after Nein must clear Nein, so only one answer stays set.
            Element<CheckBox>(dlg, "chkInput7_2_40a_Ja").Checked = true;
            Assert.False(Element<CheckBox>(dlg, "chkInput7_2_40a_Nein").Checked);
            Beenden(mdi);
        }

        /// <summary>
        /// Yields every descendant depth first, each control before its children.
        /// </summary>
        private static IEnumerable<Control> Alle(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control e in Alle(k)) yield return e;
            }
        }

        [Fact]
        public void Einzelfallpruefung_KalenderLinksDerLaufzeitAnordnung_LautenKalender()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "einzelfallpruefung5_9_2", "DlgEinzelfallpruefung5_9_2");
            // Both calendar links must read "Kalender".
            Assert.Equal("Kalender", Element<LinkLabel>(dlg, "lblKalenderBearbeitetVon").Text);
            Assert.Equal("Kalender", Element<LinkLabel>(dlg, "lblKalenderGenehmigtVon").Text);
            Beenden(mdi);
        }

        [Fact]
        public void ITBereich_ErgebnisNachDemWiederoeffnenGezeigt()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "KontrollenITBereich4_1", "DlgITBereich");
            // Rates questions 1 to 18 as "gering".
            for (int frage = 1; frage <= 18; frage++)
            {
                Element<CheckBox>(dlg, "chkInput4_2_4_" + frage + "_gering").Checked = true;
            }
            Element<CheckBox>(dlg, "chkInput4_2_4_20_Ja").Checked = true;
            // Keeps the computed percentage text to compare after reopening.
            string ergebnis = Element<Label>(dlg, "lblOutput4_1_7_a").Text;
            Assert.NotEqual("--,-- %", ergebnis);
            Klicken(dlg, "btnSpeichern");
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "KontrollenITBereich4_1", "DlgITBereich");
            // The same percentage is shown again after reopening, computed from the stored
            // answers.
            Assert.Equal(ergebnis, Element<Label>(dlg, "lblOutput4_1_7_a").Text);
            // The derived output 19 is ticked from the stored ratings.
            Assert.True(Element<CheckBox>(dlg, "chkOutput4_2_4_19_gering").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Speichern_BeiSchreibschutzUndVeralteterVersion_Abgelehnt()
        {
            MDI mdi = Starten();
            Form dlg = Oeffnen(mdi, "Kommunikation4_1", "DlgKommunikation");
            Element<CheckBox>(dlg, "chkInput4_2_5_1_gering").Checked = true;
            // The first save succeeds and fixes the stored version that the dialog keeps.
            Klicken(dlg, "btnSpeichern");

            // Mit Schreibschutz geöffnet: der Speichervorgang wird abgebrochen.
            InArbeit.RechteSchreibschutz = true;
            Element<CheckBox>(dlg, "chkInput4_2_5_2_gering").Checked = true;
            // Assert.Contains compares whole list elements, so one answered box must have exactly
            // the title "Schreibschutz".
            Assert.Contains("Schreibschutz", Klicken(dlg, "btnSpeichern"));
            InArbeit.RechteSchreibschutz = false;

            // Ein anderer speichert dazwischen: die Version des Dialogs ist veraltet.
            V2007001.Anwendung.GesamtU4.Kommunikation4 anderer = new V2007001.Anwendung.GesamtU4.Kommunikation4();
            anderer.Basis.MandantId = InArbeit.MandantId;
            anderer.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            anderer.Controls.TabellenName = "Kommunikation4_1";
            V2007001.Datenbank.Controls db = new V2007001.Datenbank.Controls();
            // Basis is taken back from the loaded controls before writing, so the write uses the
            // data just read.
            anderer.Controls = db.Get.GetDataTableControls(anderer.Controls, anderer.Basis);
            anderer.Basis = anderer.Controls.Basis;
            anderer.Controls = db.Set.SetDataTableControls(anderer.Controls, anderer.Basis);
            // The second write must report no error, otherwise the version check below would prove
            // nothing.
            Assert.True(anderer.Controls.Basis.Fehler.Frei);
            // The dialog's version is now outdated, and the save is rejected with exactly this box
            // title.
            Assert.Contains("Ungültige Version der Daten", Klicken(dlg, "btnSpeichern"));
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kommunikation4_1", "DlgKommunikation");
            Assert.True(Element<CheckBox>(dlg, "chkInput4_2_5_1_gering").Checked);
            Assert.False(Element<CheckBox>(dlg, "chkInput4_2_5_2_gering").Checked);
            Beenden(mdi);
        }
    }
}
