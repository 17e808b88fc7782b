/*
 * Drives the Windows Forms main window (MDI) of the application through its menu, opens the
 * checklist dialogs for the audit areas 5.1 to 5.5, sets check boxes and text fields, saves,
 * closes, reopens and checks what was kept, against the shared database fixture. Each test follows
 * the same order: Hauptfenster creates the client and connects, Oeffnen resolves the menu path
 * through Navigation and clicks it, Speichern and Schliessen act on the dialog, and Beenden closes
 * the main window at the end. Bediener answers message boxes, or hands a named form to a callback,
 * from a timer tick while an action is still running. It must therefore exist before the action
 * that shows the dialog. Helpers find controls by name across the whole control tree, so every
 * name used has to be unique within its form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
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
    /// Prüffelder 5.1 bis 5.5: inhärentes Risiko und Kontrollrisiken (Anteile an verbundenen Unternehmen 5.3.1) und
    /// Einzelfallprüfung (Eingeforderte Nachschüsse 5.5.5), geöffnet über das Menü des
    /// Hauptfensters, beantwortet, gespeichert und wieder geöffnet gegen den SQL-Server-Ersatz.
    /// </summary>
    [Collection("Datenbank")]
    public class Prueffeld5_1bis5_5Tests
    {
        /// <summary>
        /// Fixture of the "Datenbank" collection; xUnit hands the same instance to every test class
        /// of that collection through the constructor.
        /// </summary>
        private readonly Datenbankserver server;

        public Prueffeld5_1bis5_5Tests(Datenbankserver server)
        {
            this.server = server;
        }

        /// <summary>
        /// Beantwortet Meldungen und Fragen (MessageBox) während einer Aktion mit Ja bzw. OK; jedes
        /// Fenster der Art fenster bekommt einmal schritt und wird gezählt.
        /// </summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// This resolves to the Windows Forms timer. Its ticks run on the UI thread whenever
            /// messages are pumped, including inside the nested loop of a modal dialog. That is how
            /// a box shown during PerformClick gets answered while the click is still blocked. The
            /// tick repeats every 50 ms.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// Forms stay open over several ticks, so remembering them keeps each one from being
            /// clicked or passed to schritt a second time.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();

            /// <summary>
            /// Counts only forms whose type name equals fenster; answered message boxes are not
            /// counted.
            /// </summary>
            public int Gezeigt { get; private set; }

            /// <summary>
            /// With the default null for fenster no type name matches, so only message boxes are
            /// answered and schritt is never called.
            /// </summary>
            public Bediener(string fenster = null, Action<Form> schritt = null)
            {
                takt.Tick += (s, e) =>
                {
                    // OpenForms is copied first because clicking a button closes a form and would
                    // change the collection while it is being enumerated.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // A form that is not yet visible is skipped without being marked, so a
                        // later tick still picks it up once it is shown.
                        if (!f.Visible || erledigt.Contains(f)) continue;
                        // The simple type name is compared, so the namespace of the form does not
                        // matter.
                        if (f.GetType().Name == fenster)
                        {
                            erledigt.Add(f);
                            Gezeigt++;
                            schritt(f);
                            continue;
                        }
                        // Every other form, including the dialogs under test, is left alone.
                        if (f.GetType().Name != "MessageBoxForm") continue;
                        erledigt.Add(f);
                        // The Yes button is preferred; otherwise the first button in control order
                        // is clicked, which for a box with a single OK button is that button.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? knoepfe.First()).PerformClick();
                    }
                };
                // The timer runs from construction on, so the object has to be created before the
                // action whose prompts it should answer.
                takt.Start();
            }

            public void Dispose()
            {
                // Stops the ticks; anything shown after this point stays unanswered.
                takt.Dispose();
            }
        }

        private static T Element<T>(Control form, string name) where T : Control
        {
            // Single throws when no control or more than one control in the whole tree carries the
            // name, so a test fails early on a missing or duplicated field.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Klickt mit der Maus in das Steuerelement, wie das Fenstersystem es meldet (Taste ab, auf; doppelt: noch einmal).</summary>
        private static void Mausklick(Control ziel, bool doppelt = false)
        {
            // WndProc is protected and is called through reflection. The control then runs its own
            // mouse handling exactly as for window-system input, including click and double-click
            // logic that has no public trigger on a LinkLabel or TextBox.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            // Win32 mouse messages: left button down (0x201) and up (0x202); a double click adds
            // the double-click message (0x203) and a second up.
            int[] meldungen = doppelt ? new[] { 0x201, 0x202, 0x203, 0x202 } : new[] { 0x201, 0x202 };
            foreach (int meldung in meldungen)
            {
                // wParam carries the left-button flag 1 while the button is down and 0 on release.
                // lParam packs the point x=5, y=5 as (5 << 16) | 5 = 327685, that is y in the high
                // word and x in the low word. Reading Handle creates the window handle if it does
                // not exist yet.
                wndProc.Invoke(ziel, new object[] { Message.Create(ziel.Handle, meldung, (IntPtr)(meldung == 0x202 ? 0 : 1), (IntPtr)((5 << 16) | 5)) });
            }
            // Runs whatever the click handlers posted, such as showing a dialog, before the caller
            // checks the result.
            Application.DoEvents();
        }

        /// <summary>Die sichtbaren Kästchen einer Antwort (z. B. "_gering"), eines je Frage.</summary>
        private static List<CheckBox> Antworten(Form dlg, string endung)
        {
            // The suffix comparison is case-sensitive, so "_gering" does not match fields ending
            // in "_Gering". Hidden questions are left out, so only answers the user could see are
            // set.
            return Kaestchen(dlg).Where(c => c.Name.EndsWith(endung) && c.Visible).ToList();
        }

        /// <summary>
        /// Walks the tree depth first and yields only check boxes whose name starts with
        /// "chkInput". It descends into every control, including the yielded check boxes, so nested
        /// inputs inside panels or group boxes are found.
        /// </summary>
        private static IEnumerable<CheckBox> Kaestchen(Control eltern)
        {
            foreach (Control c in eltern.Controls)
            {
                if (c is CheckBox chk && chk.Name.StartsWith("chkInput")) yield return chk;
                foreach (CheckBox k in Kaestchen(c)) yield return k;
            }
        }

        /// <summary>Der Menüeintrag, den die Navigation für die Tabelle nennt.</summary>
        private static ToolStripMenuItem Eintrag(MDI mdi, string tabellenName)
        {
            ToolStripItemCollection items = mdi.MainMenuStrip.Items;
            ToolStripMenuItem eintrag = null;
            // The navigation text lists the menu levels separated by " || ". Each part selects one
            // item at its level, and that item's drop-down becomes the next level. A path of two
            // parts finds the top menu item by the first part and its submenu entry by the second.
            foreach (string ebene in new Navigation().GetNavigation(tabellenName, 1).Split(new[] { " || " }, StringSplitOptions.None))
            {
                // Mnemonic ampersands are removed before comparing. Single throws when a level has
                // no matching entry or more than one.
                eintrag = items.OfType<ToolStripMenuItem>().Single(i => (i.Text ?? "").Replace("&", "") == ebene);
                items = eintrag.DropDownItems;
            }
            // The last matched item is returned, which is the entry that opens the dialog and
            // whose Checked state marks a finished checklist.
            return eintrag;
        }

        private static Form Oeffnen(MDI mdi, string tabellenName, string dialogName)
        {
            // Clicking the entry opens the dialog, and DoEvents lets it be created and shown
            // before it is looked up.
            Eintrag(mdi, tabellenName).PerformClick();
            Application.DoEvents();
            // The dialog is found by its Form.Name. Single also fails when two children share that
            // name, so a duplicate opening shows up here.
            return mdi.MdiChildren.Single(f => f.Name == dialogName);
        }

        private static void Speichern(Form dlg)
        {
            // Saving may ask for confirmation; Bediener answers such boxes with Yes or the first
            // button.
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
        }

        private static void Schliessen(Form dlg)
        {
            using (new Bediener())
            {
                // Closing can show a prompt, which is answered while Bediener is active. DoEvents
                // lets the close finish before the next step.
                dlg.Close();
                Application.DoEvents();
            }
        }

        private MDI Hauptfenster()
        {
            // The client data is created in the database first; the window reads it when it is
            // shown.
            server.MandantAnlegen();
            InArbeit.RechteSchreibschutz = false;
            MDI mdi = new MDI();
            // Das Hauptfenster liest Einstellungen.txt neben der exe; die Verbindung gilt dem
            // Datenbankserver der Tests.
            server.Verbinden();
            // MandantAnzeigen runs only after Show and after the connection was set, so the client
            // is loaded from the test database.
            mdi.Show();
            mdi.MandantAnzeigen();
            return mdi;
        }

        /// <summary>
        /// Das Fehlerrisiko liest das angestrebte Prüfungsrisiko der Sollvorgaben (Kapitel V,
        /// Tabelle Sollvorgaben5_1); es wird im Dialog der Sollvorgaben gewählt und gespeichert.
        /// </summary>
        private static void SollvorgabenSpeichern(MDI mdi)
        {
            Form dlg = Oeffnen(mdi, "Sollvorgaben5_1", "DlgSollvorgaben");
            // Selecting this radio button updates the result text box at once, which the next line
            // checks before saving.
            Element<RadioButton>(dlg, "rdb5").Checked = true;
            Assert.Equal("5", Element<TextBox>(dlg, "txtInputChecklistenErgebnis").Text);
            Speichern(dlg);
            Schliessen(dlg);
        }

        private static void Beenden(MDI mdi)
        {
            using (new Bediener())
            {
                // The flag suppresses the exit question of the main window. Bediener still answers
                // any other box that Close raises. Dispose follows Close so the window and its
                // children are released before the next test.
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
        }

        [Fact]
        public void Kontrollrisiken5_3_1_UeberDasMenue_WirdGespeichertWiederGezeigtUndFuehrtZumFehlerrisiko()
        {
            // Without a saved target value the risk dialogs have nothing to read here; this test
            // saves it later, just before "Weiter".
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_3_1", "DlgKontrollrisiken5_3_1");
            // Only names are kept, because the reopened dialog is a new instance with new
            // controls, and the names find the same fields again.
            List<string> beantwortet = new List<string>();
            foreach (CheckBox gering in Antworten(dlg, "_gering"))
            {
                gering.Checked = true;
                beantwortet.Add(gering.Name);
            }
            // Guards against an empty loop, which would let the later Assert.All pass without
            // checking anything.
            Assert.NotEmpty(beantwortet);
            Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text = "Beteiligungsverträge eingesehen";
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // The finished box must become enabled once every visible question is answered, before
            // it can be set.
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Speichern(dlg);
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kontrollrisiken5_3_1", "DlgKontrollrisiken5_3_1");
            // Each answer set before saving has to come back checked from the database.
            Assert.All(beantwortet, name => Assert.True(Element<CheckBox>(dlg, name).Checked));
            Assert.Equal("Beteiligungsverträge eingesehen", Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            // A finished checklist shows as a checked menu entry.
            Assert.True(Eintrag(mdi, "Kontrollrisiken5_3_1").Checked);

            // "Weiter" speichert nach Rückfrage und öffnet das Fehlerrisiko des Prüffeldes.
            SollvorgabenSpeichern(mdi);
            using (new Bediener())
            {
                // The reopened dialog is still open here; Bediener answers the save question that
                // "Weiter" raises.
                Element<Button>(dlg, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            Assert.Contains(mdi.MdiChildren, f => f.Name == "DlgFehlerrisiko5_3_1");
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefung5_5_5_UeberDasMenue_WirdGespeichertUndWiederGezeigt()
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, "Einzelfallpruefung5_5_5", "DlgEinzelfallpruefung5_5_5");
            List<string> beantwortet = new List<string>();
            foreach (CheckBox ja in Antworten(dlg, "_Ja"))
            {
                ja.Checked = true;
                beantwortet.Add(ja.Name);
            }
            // Besides the answers, one of the finding options of question 5.25 has to be chosen
            // before the dialog counts as complete.
            Element<CheckBox>(dlg, "chkInput5_25_KeineFeststellung").Checked = true;
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Speichern(dlg);
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Einzelfallpruefung5_5_5", "DlgEinzelfallpruefung5_5_5");
            Assert.All(beantwortet, name => Assert.True(Element<CheckBox>(dlg, name).Checked));
            Assert.True(Element<CheckBox>(dlg, "chkInput5_25_KeineFeststellung").Checked);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Assert.True(Eintrag(mdi, "Einzelfallpruefung5_5_5").Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefung5_5_5_FertigBearbeitet_ErstWennJedeFrageBeantwortetIst()
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, "Einzelfallpruefung5_5_5", "DlgEinzelfallpruefung5_5_5");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // Every visible question gets "No"; this answers the questions but not the finding,
            // which is why the box is still disabled afterwards.
            List<CheckBox> nein = Antworten(dlg, "_Nein");
            foreach (CheckBox antwort in nein)
            {
                antwort.Checked = true;
            }
            // Ohne Feststellung (5.25) bleibt "fertig bearbeitet" gesperrt.
            Assert.False(fertig.Enabled);

            // Choosing any finding option completes the checklist here, not only "no findings".
            Element<CheckBox>(dlg, "chkInput5_25_UnwesentlicheFeststellung").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;

            // Nimmt man eine Antwort zurück, wird der Haken entfernt und gesperrt.
            nein.First().Checked = false;
            Assert.False(fertig.Enabled);
            Assert.False(fertig.Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        /// <summary>
        /// Die Checklisten, deren letzter Designer-Teil fehlte, geben ihr Layout frei:
        /// die Tabelle ordnet jedes sichtbare Feld in seine Spalte ein.
        /// </summary>
        [Theory]
        [InlineData("Einzelfallpruefung5_2_1")]
        [InlineData("Einzelfallpruefung5_2_2")]
        [InlineData("Einzelfallpruefung5_4_1")]
        [InlineData("Einzelfallpruefung5_5_1")]
        [InlineData("Kontrollrisiken5_2_1")]
        [InlineData("Kontrollrisiken5_2_3")]
        [InlineData("Kontrollrisiken5_5_3")]
        [InlineData("Kontrollrisiken5_5_6")]
        public void Checkliste_UeberDasMenue_OrdnetIhreTabelleAn(string tabellenName)
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, tabellenName, "Dlg" + tabellenName);
            TableLayoutPanel tabelle = Element<TableLayoutPanel>(dlg, "tblLayout1");
            int[] spalten = tabelle.GetColumnWidths();
            List<Control> sichtbar = tabelle.Controls.Cast<Control>().Where(c => c.Visible).ToList();
            // A visible control's Left must equal the sum of the widths of all columns before its
            // own column plus its left margin. For example, with widths 120, 80, 60 and a control
            // in column 2 with margin 3, Left has to be 120 + 80 + 3 = 203.
            Assert.All(sichtbar, c =>
                Assert.Equal(spalten.Take(tabelle.GetPositionFromControl(c).Column).Sum() + c.Margin.Left, c.Left));
            // Keine Eingabe liegt lose in der Tabelle, keine Reihe über einer anderen.
            Assert.DoesNotContain(sichtbar, c => c is CheckBox || c is TextBoxBase);
            // Every control intersects itself, so Single holds only when no other visible control
            // overlaps it.
            Assert.All(sichtbar, c => Assert.Single(sichtbar, d => d.Bounds.IntersectsWith(c.Bounds)));
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void Kontrollrisiken5_5_1_RisikostufenEinerFrageSchliessenSichAus()
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_5_1", "DlgKontrollrisiken5_5_1");
            CheckBox sehrHoch = Element<CheckBox>(dlg, "chkInput5_8_sehrhoch");
            // Das Kästchen steht in seiner Reihe, neben seiner Stufe.
            Assert.Contains(sehrHoch.Parent.Controls.OfType<Label>(), l => l.Top == sehrHoch.Top && l.Text == "sehr hoch");
            // Question 5_8 is answered "very high" and question 5_9 first "low", then "high";
            // checking "high" must clear "low" in the same row.
            sehrHoch.Checked = true;
            Element<CheckBox>(dlg, "chkInput5_9_gering").Checked = true;
            Element<CheckBox>(dlg, "chkInput5_9_hoch").Checked = true;
            Assert.False(Element<CheckBox>(dlg, "chkInput5_9_gering").Checked);
            // The stock result is checked as text, exactly as the dialog formats it.
            Assert.Equal("75", Element<TextBox>(dlg, "txtInputChecklistenErgebnisBestand").Text);
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void Fehlerrisiko5_3_1_OhneGespeicherteSollvorgaben_OeffnetSich()
        {
            MDI mdi = Hauptfenster();
            Form dlg;
            // Any message shown while opening without saved target values is answered, so opening
            // does not block and the dialog must still end up visible.
            using (new Bediener())
            {
                dlg = Oeffnen(mdi, "Fehlerrisiko5_3_1", "DlgFehlerrisiko5_3_1");
            }
            Assert.True(dlg.Visible);
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void InhaerentesRisiko5_3_1_UeberDasMenue_ZeigtDiePruefungszieleUndGehtInsFehlerrisikoEin()
        {
            MDI mdi = Hauptfenster();
            SollvorgabenSpeichern(mdi);
            Form dlg = Oeffnen(mdi, "InhaerentesRisiko5_3_1", "DlgInhaerentesRisiko5_3_1");
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            // Two of the nine questions are rated high and very high; with seven still open the
            // finished box stays disabled.
            Element<CheckBox>(dlg, "chkInput5_5_Hoch").Checked = true;
            Element<CheckBox>(dlg, "chkInput5_7_SehrHoch").Checked = true;
            Assert.False(fertig.Enabled);
            foreach (string frage in new[] { "5_6", "5_8", "5_9", "5_10", "5_11", "5_12", "5_13" })
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Gering").Checked = true;
            }
            // (60 + 90 + 7 * 5) / 9 = 20,56 %
            decimal inhaerent = Math.Round((60m + 90m + 7 * 5m) / 9, 2);
            // ToString uses the current culture, so the comparison depends on the dialog
            // formatting with the same culture.
            Assert.Equal(inhaerent.ToString(), Element<TextBox>(dlg, "txtInputChecklistenErgebnis").Text);
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Speichern(dlg);
            Schliessen(dlg);
            Assert.True(Eintrag(mdi, "InhaerentesRisiko5_3_1").Checked);

            // Die Prüfungsziele zeigen die Fragen, die hoch oder sehr hoch eingestuft sind.
            dlg = Oeffnen(mdi, "InhaerenteRisiken5_3_1", "DlgInhaerenteRisiken5_3_1");
            // Only questions rated high or very high show their audit-objective box; question 5_6
            // was rated low.
            Assert.True(Element<CheckBox>(dlg, "chkInput5_5_Ausweis").Visible);
            Assert.True(Element<CheckBox>(dlg, "chkInput5_7_Ausweis").Visible);
            Assert.False(Element<CheckBox>(dlg, "chkInput5_6_Ausweis").Visible);
            Element<CheckBox>(dlg, "chkInput5_5_Ausweis").Checked = true;
            Speichern(dlg);
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kontrollrisiken5_3_1", "DlgKontrollrisiken5_3_1");
            // A control risk is saved so the error-risk dialog has both factors to combine.
            foreach (CheckBox gering in Antworten(dlg, "_gering"))
            {
                gering.Checked = true;
            }
            Speichern(dlg);
            Schliessen(dlg);

            // Fehlerrisiko = inhärentes Risiko x Kontrollrisiko / 100.
            dlg = Oeffnen(mdi, "Fehlerrisiko5_3_1", "DlgFehlerrisiko5_3_1");
            // The percent sign is removed before parsing with the current culture; the value must
            // be positive, otherwise the product below says nothing.
            decimal kontroll = decimal.Parse(Element<Label>(dlg, "label5").Text.Replace(" %", ""));
            Assert.True(kontroll > 0);
            // The expected text is the rounded product with two decimals. For example, a control
            // risk of 50 gives 50 × 20.56 / 100 = 10.28, shown with the culture's decimal
            // separator and " %".
            Assert.Equal(Math.Round(kontroll * inhaerent / 100, 2).ToString("0.00") + " %", Element<Label>(dlg, "lblOutput4_1_7_a").Text);
            Schliessen(dlg);
            Beenden(mdi);
        }

        /// <summary>
        /// "Weiter" der Kontrollrisiken 5.1 speichert auf "Ja" zuerst; das Fehlerrisiko zeigt unter
        /// der Überschrift des Prüffeldes das Kontrollrisiko der eben gespeicherten Antworten.
        /// </summary>
        [Theory]
        [InlineData("5_1", "DlgKontrollrisiken", "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte")]
        [InlineData("5_1_2", "DlgKontrollrisiken5_1_2", "Geschäfts- oder Firmenwert")]
        [InlineData("5_1_3", "DlgKontrollrisiken5_1_3", "Geleistete Anzahlungen")]
        public void Kontrollrisiken5_1_Weiter_ZeigtDasFehlerrisikoDerEbenGespeichertenAntworten(string bereich, string dialogName, string ueberschrift)
        {
            MDI mdi = Hauptfenster();
            SollvorgabenSpeichern(mdi);
            Form dlg = Oeffnen(mdi, "Kontrollrisiken" + bereich, dialogName);
            foreach (CheckBox gering in Antworten(dlg, "_gering"))
            {
                gering.Checked = true;
            }
            // The percentage is read before "Weiter", so the assertion below compares against the
            // answers just given.
            decimal ausweis = decimal.Parse(Element<TextBox>(dlg, "txtInputChecklistenErgebnisAusweis").Text);
            Assert.True(ausweis > 0);
            using (new Bediener())
            {
                Element<Button>(dlg, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            // For bereich "5_1" this looks for exactly one child named "DlgFehlerrisiko5_1".
            Form fehlerrisiko = mdi.MdiChildren.Single(f => f.Name == "DlgFehlerrisiko" + bereich);
            // ToString("0.00") turns a value such as 25 into "25.00" with the culture's separator,
            // to match the label text.
            Assert.Equal(ausweis.ToString("0.00") + " %", Element<Label>(fehlerrisiko, "label5").Text);
            Assert.Equal(ueberschrift, Element<Label>(fehlerrisiko, "lblUschrift2").Text);
            // The open dialogs are not closed one by one; they go with the main window in Beenden.
            Beenden(mdi);
        }

        /// <summary>
        /// Die Einzelfallprüfung 5.1 hat einen eigenen Namen: neben der offenen Einzelfallprüfung
        /// Beteiligungen 5.3.3 öffnen sie "Weiter" im Fehlerrisiko 5.1 und das Menü.
        /// </summary>
        [Fact]
        public void Einzelfallpruefung5_1_NebenBeteiligungen5_3_3_OeffnenWeiterUndMenue()
        {
            MDI mdi = Hauptfenster();
            SollvorgabenSpeichern(mdi);
            // The single-case dialog 5.3.3 stays open during the whole test.
            Oeffnen(mdi, "Einzelfallpruefung5_3_3", "DlgEinzelfallpruefung5_3_3");
            Form fehlerrisiko = Oeffnen(mdi, "Fehlerrisiko5_1", "DlgFehlerrisiko5_1");
            using (new Bediener())
            {
                // In the error-risk dialog 5.1, "Weiter" is expected to open the single-case
                // checklist 5.1.
                Element<Button>(fehlerrisiko, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            // Single requires exactly one instance of this type after "Weiter", so "Weiter" must
            // have opened it next to the open 5.3.3 dialog. It is closed again so that the menu
            // has to open a new one.
            Schliessen(mdi.MdiChildren.OfType<V2007001.Dialog._5_Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgEinzelfallpruefung5_3_3>().Single());

            Eintrag(mdi, "Einzelfallpruefung5_1").PerformClick();
            Application.DoEvents();
            // After the menu click there must again be exactly one instance of this type.
            Assert.Single(mdi.MdiChildren.OfType<V2007001.Dialog._5_Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgEinzelfallpruefung5_3_3>());
            Beenden(mdi);
        }

        /// <summary>"Weiter" der Kontrollrisiken 5.2.2 findet das schon offene Fehlerrisiko 5.2.2 und öffnet kein zweites.</summary>
        [Fact]
        public void Kontrollrisiken5_2_2_Weiter_FindetDasOffeneFehlerrisiko()
        {
            MDI mdi = Hauptfenster();
            SollvorgabenSpeichern(mdi);
            // The error-risk dialog is opened first, so "Weiter" has to reuse it.
            Oeffnen(mdi, "Fehlerrisiko5_2_2", "DlgFehlerrisiko5_2_2");
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_2_2", "DlgKontrollrisiken5_2_2");
            using (new Bediener())
            {
                Element<Button>(dlg, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            // The check counts every child of this type, so a second error-risk window opened by
            // "Weiter" would make it fail.
            Assert.Single(mdi.MdiChildren, f => f is V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko);
            Beenden(mdi);
        }

        /// <summary>
        /// Kästchen, die ein abgeschnittener Designer-Teil unfertig ließ: sie stehen in ihrer Reihe
        /// neben ihrer Beschriftung, und ein Haken leert die übrige Antwort der Reihe.
        /// </summary>
        [Theory]
        [InlineData("Kontrollrisiken5_2_2", "chkInput5_10_gering", "gering", "chkInput5_10_hoch", "hoch")]
        [InlineData("Kontrollrisiken5_5_4", "chkInput5_14_gering", "gering", "chkInput5_14_hoch", "hoch")]
        [InlineData("Einzelfallpruefung5_5_2", "chkInput5_25_KeineFeststellung", "Keine Feststellungen", "chkInput5_25_UnwesentlicheFeststellung", "Unwesentliche Feststellungen")]
        public void Checkliste_KaestchenStehtNebenSeinerBeschriftungUndLeertSeineReihe(string tabellenName, string kaestchen, string text, string anderes, string textAnderes)
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, tabellenName, "Dlg" + tabellenName);
            CheckBox gewaehlt = Element<CheckBox>(dlg, kaestchen);
            CheckBox vorher = Element<CheckBox>(dlg, anderes);
            // The label belonging to a box has to be in the same parent container at the same Top,
            // that is in the same row.
            Assert.Contains(gewaehlt.Parent.Controls.OfType<Label>(), l => l.Top == gewaehlt.Top && l.Text == text);
            Assert.Contains(vorher.Parent.Controls.OfType<Label>(), l => l.Top == vorher.Top && l.Text == textAnderes);
            vorher.Checked = true;
            // Checking the second box of the row must clear the first one.
            gewaehlt.Checked = true;
            Assert.False(vorher.Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        /// <summary>
        /// Ordnet die gespeicherten Zeilen der Tabelle so, dass die Zeile controlName zuerst
        /// kommt: die Abfrage der Checklisten sortiert nicht, SQL Server liefert die Zeilen nach
        /// ihrer ControlsId.
        /// </summary>
        private static void ZeileZuerst(string tabelle, string controlName)
        {
            // Uses the connection string the application got from server.Verbinden, so the rows
            // change in the test database.
            using (SqlConnection verbindung = new SqlConnection(V2007001.Einstellungen.Rechner.SqlConnectionString))
            {
                verbindung.Open();
                DataTable zeilen = new DataTable();
                // All rows are read into memory first, because the table is emptied next and then
                // refilled from this copy.
                new SqlDataAdapter("SELECT * FROM [" + tabelle + "]", verbindung).Fill(zeilen);
                new SqlCommand("DELETE FROM [" + tabelle + "]", verbindung).ExecuteNonQuery();
                string spalten = string.Join(", ", zeilen.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                string werte = string.Join(", ", zeilen.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName));
                // OrderBy sorts false before true and is stable. The row for controlName therefore
                // comes first and the others keep their order. Rows A, fertig, B become fertig, A,
                // B.
                foreach (DataRow zeile in zeilen.Rows.Cast<DataRow>().OrderBy(z => (string)z["ControlName"] != controlName))
                {
                    // Every column is written back by a parameter of the same name, so each row
                    // keeps all its values.
                    SqlCommand einfuegen = new SqlCommand("INSERT INTO [" + tabelle + "] (" + spalten + ") VALUES (" + werte + ")", verbindung);
                    foreach (DataColumn spalte in zeilen.Columns)
                    {
                        einfuegen.Parameters.AddWithValue("@" + spalte.ColumnName, zeile[spalte]);
                    }
                    einfuegen.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// "fertig bearbeitet" bleibt beim Wiederöffnen gesetzt, auch wenn der Server seine Zeile
        /// vor den Antworten liefert: erst die ganz geladene Checkliste wird ausgewertet.
        /// </summary>
        [Fact]
        public void Kontrollrisiken5_2_4_FertigBearbeitet_BleibtBeimWiederOeffnen()
        {
            MDI mdi = Hauptfenster();
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_2_4", "DlgKontrollrisiken5_2_4");
            foreach (CheckBox gering in Antworten(dlg, "_gering"))
            {
                gering.Checked = true;
            }
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");
            Assert.True(fertig.Enabled);
            fertig.Checked = true;
            Speichern(dlg);
            Schliessen(dlg);
            // The rows are reordered after the dialog was saved and closed, so the next load gets
            // the finished row before the answers.
            ZeileZuerst("Kontrollrisiken5_2_4", "chkInputFertigBearbeitet");

            dlg = Oeffnen(mdi, "Kontrollrisiken5_2_4", "DlgKontrollrisiken5_2_4");
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Schliessen(dlg);
            Beenden(mdi);
        }

        /// <summary>Ein Klick auf "Druck anpassen" öffnet den Druck-Designer genau einmal.</summary>
        [Fact]
        public void DruckAnpassen_EinKlickOeffnetDenDesignerEinmal()
        {
            MDI mdi = Hauptfenster();
            // The same check runs on four different checklist dialogs.
            foreach (string tabellenName in new[] { "Kontrollrisiken5_2_1", "Einzelfallpruefung5_2_1", "Einzelfallpruefung5_5_4", "Kontrollrisiken5_5_1" })
            {
                Form dlg = Oeffnen(mdi, tabellenName, "Dlg" + tabellenName);
                LinkLabel link = Element<LinkLabel>(dlg, "linkDruckAnpassen");
                Assert.Equal("Druck anpassen", link.Text, ignoreCase: true);
                // Each designer window that appears is counted and closed at once, so a blocking
                // designer does not stop the test.
                using (Bediener designer = new Bediener("ReportDesignerForm", f => f.Close()))
                {
                    // LinkLabel has no PerformClick, so the link gets real mouse messages and its
                    // own click handling runs.
                    Mausklick(link);
                    // Gezeigt grows only in a timer tick, so the designer must have appeared and
                    // been seen while the click was running; a second window would raise the count
                    // to two.
                    Assert.Equal(1, designer.Gezeigt);
                }
                Schliessen(dlg);
            }
            Beenden(mdi);
        }

        /// <summary>Ein Doppelklick in ein Anmerkungsfeld öffnet den Texteditor; mit OK steht sein Text im Feld.</summary>
        [Fact]
        public void Kontrollrisiken_AnmerkungsfeldOeffnetDenTexteditor()
        {
            MDI mdi = Hauptfenster();
            // Maps each checklist to the question numbers whose note fields are tested.
            Dictionary<string, string[]> fragen = new Dictionary<string, string[]>
            {
                { "Kontrollrisiken5_4_3", new[] { "5_35" } },
                { "Kontrollrisiken5_5_6", new[] { "5_10", "5_11" } },
            };
            foreach (KeyValuePair<string, string[]> checkliste in fragen)
            {
                Form dlg = Oeffnen(mdi, checkliste.Key, "Dlg" + checkliste.Key);
                // Each question has two note fields: "5_10" gives txtInput5_10_aufbaupruefung and
                // txtInput5_10_funktionstest.
                foreach (string feldName in checkliste.Value.SelectMany(f => new[] { "txtInput" + f + "_aufbaupruefung", "txtInput" + f + "_funktionstest" }))
                {
                    TextBox feld = Element<TextBox>(dlg, feldName);
                    // The callback types a text unique to the field into the editor and presses
                    // its save button, which must close the editor and return the text.
                    using (Bediener editor = new Bediener("DlgTexteditor", f =>
                    {
                        Element<TextBox>(f, "txtText1").Text = "Notiz " + feldName;
                        Element<ToolStrip>(f, "toolStrip").Items["saveToolStripButton"].PerformClick();
                    }))
                    {
                        // A double click, not a single one, opens the editor.
                        Mausklick(feld, true);
                        Assert.Equal(1, editor.Gezeigt);
                    }
                    // The field must show the editor text after it has closed.
                    Assert.Equal("Notiz " + feldName, feld.Text);
                }
                Schliessen(dlg);
            }
            Beenden(mdi);
        }
    }
}
