/*
 * Drives the checklists of chapters 5.6 to 5.16 through the real main window. Each test creates a
 * client on the shared database server, opens a checklist by clicking the menu entry the program's
 * navigation names, and fills in check boxes and text fields. It then saves, closes and reopens
 * the checklist to check that the values and the menu tick came back. A Bediener instance polls
 * open forms on a WinForms timer and answers message boxes and the text editor while a click or
 * close is running, so every step that may raise a dialog is wrapped in a using block of one.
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
    /// Prüffelder 5.6 bis 5.16: Kontrollrisiken (Kassenbestand 5.7.1) und Einzelfallprüfung
    /// (Haftungsverhältnisse 5.16), geöffnet über das Menü des Hauptfensters, beantwortet,
    /// gespeichert und wieder geöffnet gegen den SQL-Server-Ersatz.
    /// </summary>
    [Collection("Datenbank")]
    public class Prueffeld5_6bis5_16Tests
    {
        /// <summary>
        /// Beantwortet Meldungen und Fragen (MessageBox) während einer Aktion mit Ja bzw. OK und
        /// merkt sich ihre Überschriften; schließt den Texteditor mit OK (mit dem gegebenen Text)
        /// und merkt sich, mit welchem Text er geöffnet wurde.
        /// </summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// A WinForms timer ticks on the UI thread whenever messages are pumped, including
            /// inside the loop of a modal dialog, so it can answer a MessageBox that is blocking
            /// the test's own call; 50 ms keeps each wait short.
            /// </summary>
            private readonly Timer takt = new Timer { Interval = 50 };
            /// <summary>
            /// Forms already handled; a box stays visible in OpenForms for a moment after its
            /// button is clicked, and without this set a later tick would record and click it a
            /// second time.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();
            /// <summary>
            /// Captions (Form.Text) of the message boxes seen, in the order they were answered;
            /// tests compare this list with expected question titles.
            /// </summary>
            public readonly List<string> Meldungen = new List<string>();
            /// <summary>
            /// Text each opened editor held before it was overwritten, one entry per editor, which
            /// shows how often and with what content the editor opened.
            /// </summary>
            public readonly List<string> Editoren = new List<string>();

            /// <summary>
            /// A null editorText leaves the editor's text as it is and only confirms it; otherwise
            /// the text is replaced before saving.
            /// </summary>
            public Bediener(string editorText = null)
            {
                takt.Tick += (s, e) =>
                {
                    // Copied with ToList because clicking a button closes a form, which would
                    // change Application.OpenForms during enumeration.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Visible || erledigt.Contains(f)) continue;
                        // Message boxes are recognised by the runtime type name MessageBoxForm
                        // rather than by a public type.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            erledigt.Add(f);
                            Meldungen.Add(f.Text);
                            // Yes is preferred so that questions such as saving changes are
                            // accepted; a box without Yes, such as a plain OK message, gets its
                            // first button.
                            List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                            (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.Yes) ?? knoepfe.First()).PerformClick();
                        }
                        else if (f.Name == "DlgTexteditor")
                        {
                            erledigt.Add(f);
                            TextBox text = Element<TextBox>(f, "txtText1");
                            Editoren.Add(text.Text);
                            // The text is replaced before the save button is clicked, so the
                            // editor hands editorText back to the field it was opened from.
                            text.Text = editorText ?? text.Text;
                            Element<ToolStrip>(f, "toolStrip").Items["saveToolStripButton"].PerformClick();
                        }
                    }
                };
                // The timer runs from construction until Dispose, so answering is active only
                // inside the using block.
                takt.Start();
            }

            public void Dispose()
            {
                takt.Dispose();
            }
        }

        /// <summary>
        /// Searches all nested containers by control name; Single throws when the name is missing
        /// or occurs twice, so a renamed control fails the test at once.
        /// </summary>
        private static T Element<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private readonly Datenbankserver _server;

        /// <summary>
        /// xUnit creates a new instance for each test and passes in the shared Datenbankserver of
        /// the Datenbank collection.
        /// </summary>
        public Prueffeld5_6bis5_16Tests(Datenbankserver server)
        {
            _server = server;
            // Das Programm rechnet mit deutschen Datums- und Zahlenformaten.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        }

        /// <summary>Legt einen Mandanten an und öffnet das Hauptfenster mit ihm.</summary>
        private MDI HauptfensterMitMandant()
        {
            // The client must exist and write protection must be off before the window shows it;
            // RechteSchreibschutz is static, so a test that switched it on would otherwise affect
            // this one.
            _server.MandantAnlegen();
            InArbeit.RechteSchreibschutz = false;
            MDI mdi = new MDI();
            // Das Hauptfenster liest die Verbindung aus Einstellungen.txt; sie zeigt wieder auf den
            // Ersatz-Server der Tests.
            _server.Verbinden();
            mdi.Show();
            // Showing the client may raise message boxes; the Bediener accepts them so the call
            // does not block.
            using (new Bediener())
            {
                mdi.MandantAnzeigen();
            }
            return mdi;
        }

        private static ToolStripMenuItem MenuePfad(MDI mdi, params string[] pfad)
        {
            // Each path element selects one item, and the next element is searched among that
            // item's drop-down items; for the path A, B the result is entry B inside menu A.
            ToolStripItemCollection items = mdi.MainMenuStrip.Items;
            ToolStripMenuItem eintrag = null;
            foreach (string ebene in pfad)
            {
                // Ampersands mark mnemonic letters and are removed before comparing, and null text
                // compares as the empty string; Single throws if no item or two items match.
                eintrag = items.OfType<ToolStripMenuItem>().Single(i => (i.Text ?? "").Replace("&", "") == ebene);
                items = eintrag.DropDownItems;
            }
            return eintrag;
        }

        /// <summary>Der Menüeintrag, den die Navigation für die Tabelle nennt.</summary>
        private static ToolStripMenuItem Eintrag(MDI mdi, string tabellenName)
        {
            // The navigation text lists the menu levels separated by " || "; splitting it gives
            // the path, so the test reaches the dialog through the menu rather than constructing
            // it.
            return MenuePfad(mdi, new Navigation().GetNavigation(tabellenName, 1).Split(new[] { " || " }, StringSplitOptions.None));
        }

        /// <summary>Öffnet die Checkliste über ihren Menüeintrag und liefert das MDI-Kind.</summary>
        private static Form Oeffnen(MDI mdi, string tabellenName, string dialogName, Bediener bediener = null)
        {
            // A caller-supplied Bediener is used and also disposed here; its recorded lists stay
            // readable afterwards, which the load check with the laden instance relies on.
            using (bediener ?? new Bediener())
            {
                Eintrag(mdi, tabellenName).PerformClick();
                // DoEvents processes pending messages so that the new child is shown before the
                // lookup.
                Application.DoEvents();
            }
            // Single fails if the dialog is open twice, so each test closes a checklist before
            // opening it again.
            return mdi.MdiChildren.Single(f => f.Name == dialogName);
        }

        /// <summary>
        /// Das Fehlerrisiko liest das angestrebte Prüfungsrisiko der Sollvorgaben (Kapitel V,
        /// Tabelle Sollvorgaben5_1); es wird im Dialog der Sollvorgaben gewählt und gespeichert.
        /// </summary>
        private static void SollvorgabenSpeichern(MDI mdi)
        {
            Form dlg = Oeffnen(mdi, "Sollvorgaben5_1", "DlgSollvorgaben");
            // Choosing rdb5 is expected to put 5 into the result field, and the assertion checks
            // this before saving.
            Element<RadioButton>(dlg, "rdb5").Checked = true;
            Assert.Equal("5", Element<TextBox>(dlg, "txtInputChecklistenErgebnis").Text);
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);
        }

        /// <summary>Schließt die Checkliste (wie ihr Fenster-X) und liefert die Überschriften der Fragen dabei.</summary>
        private static List<string> Schliessen(Form dlg)
        {
            using (Bediener bediener = new Bediener())
            {
                // Form.Close raises the same FormClosing path as the window's X, so any save
                // question is raised and answered Yes here; the returned captions show which
                // questions were asked.
                dlg.Close();
                Application.DoEvents();
                return bediener.Meldungen;
            }
        }

        private static void Beenden(MDI mdi)
        {
            using (new Bediener())
            {
                // The flag is set before Close so the main window ends without its own questions;
                // the Bediener still answers any message that appears, and Dispose releases the
                // window for the next test.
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
            // Every question of the section is rated gering so that the list is complete.
            foreach (string frage in FragenKassenbestand)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked = true;
            }
            Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text = "Kassenbuch abgestimmt";
            // The test expects the completion box to be enabled once all ratings and the note are
            // set.
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            // Reopening reads the saved row back: every box, the note and the completion flag must
            // match, and the menu entry must carry a tick for the finished checklist.
            dlg = Oeffnen(mdi, "Kontrollrisiken5_7_1", "DlgKontrollrisiken5_7_1");
            Assert.All(FragenKassenbestand, frage => Assert.True(Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked));
            Assert.Equal("Kassenbuch abgestimmt", Element<TextBox>(dlg, "txtInput5_4_aufbaupruefung").Text);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked);
            Assert.True(Eintrag(mdi, "Kontrollrisiken5_7_1").Checked);

            // "Weiter" speichert nach Rückfrage und öffnet das Fehlerrisiko des Prüffelds.
            SollvorgabenSpeichern(mdi);
            // The checklist is still open here; without the Bediener, the confirmation asked by
            // Weiter would block the test.
            using (new Bediener())
            {
                Element<Button>(dlg, "btnWeiter").PerformClick();
                Application.DoEvents();
            }
            // Only the presence of the new dialog is checked; it stays open and is closed with the
            // main window in Beenden.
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

            Form dlg = Oeffnen(mdi, "einzelfallpruefung5_16", "DlgEinzelfallpruefung5_16");
            // Each of the thirteen questions is answered Ja, and row 16_17 then gets one of its
            // finding boxes.
            foreach (string frage in FragenHaftung)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Ja").Checked = true;
            }
            Element<CheckBox>(dlg, "chkInput16_17_KeineFeststellung").Checked = true;
            Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Checked = true;
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            // Reopening compares every Ja box, the finding, the completion flag and the menu tick
            // with what was saved.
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
            // Kept in a variable so its Enabled and Checked state can be read after each change.
            CheckBox fertig = Element<CheckBox>(dlg, "chkInputFertigBearbeitet");

            foreach (string frage in FragenHaftung)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_Nein").Checked = true;
            }
            // Answering all thirteen questions with Nein is not enough on its own, because the
            // finding row 16_17 is still open.
            Assert.False(fertig.Enabled);

            // Die letzte Frage (Feststellung) gibt "fertig bearbeitet" frei.
            Element<CheckBox>(dlg, "chkInput16_17_UnwesentlicheFeststellung").Checked = true;
            Assert.True(fertig.Enabled);
            fertig.Checked = true;

            // Nimmt man eine Antwort zurück, wird der Haken entfernt und gesperrt.
            Element<CheckBox>(dlg, "chkInput16_5_Nein").Checked = false;
            Assert.False(fertig.Enabled);
            Assert.False(fertig.Checked);
            // Any save question raised while closing is answered Yes by the Bediener inside
            // Schliessen.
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
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1");
            // FragenAnteile leaves out 5_8; that row is rated hoch separately, so one row differs
            // from the rest and can be checked after reload.
            foreach (string frage in FragenAnteile)
            {
                Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked = true;
            }
            Element<CheckBox>(dlg, "chkInput5_8_hoch").Checked = true;
            // The test expects label173 to leave its "--,-- %" text once every row has a rating.
            Assert.NotEqual("--,-- %", Element<Label>(dlg, "label173").Text);
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            using (new Bediener())
            {
                Element<Button>(dlg, "btnSpeichern").PerformClick();
            }
            Schliessen(dlg);

            dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1");
            // Only the differing row is checked after reload.
            Assert.True(Element<CheckBox>(dlg, "chkInput5_8_hoch").Checked);
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefung5_15_1_AusweisUndBewertung_AlleFragenBeantwortet_FeststellungFrei()
        {
            MDI mdi = HauptfensterMitMandant();
            // The error risk of 5.15.1 is saved as medium-or-high for Ausweis and Bewertung before
            // the Einzelfallprüfung opens; the list of questions below relies on those settings.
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
            Assert.True(keineFeststellung.Enabled);
            keineFeststellung.Checked = true;
            Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled);
            // Closed without an explicit save; the Bediener in Schliessen answers any save
            // question.
            Schliessen(dlg);
            Beenden(mdi);
        }

        /// <summary>Der Name des Dialogs zur Tabelle (einzelfallpruefung5_9_1: DlgEinzelfallpruefung5_9_1).</summary>
        private static string Dialogname(string tabellenName)
        {
            // Only the first letter is raised: einzelfallpruefung5_16 becomes
            // DlgEinzelfallpruefung5_16, while Kontrollrisiken5_12_4 only gains the prefix and
            // becomes DlgKontrollrisiken5_12_4.
            return "Dlg" + char.ToUpper(tabellenName[0]) + tabellenName.Substring(1);
        }

        /// <summary>Ein Doppelklick auf das Feld, wie ihn die Maus auslöst.</summary>
        private static void Doppelklick(Control feld)
        {
            // OnDoubleClick is protected, so it is called through reflection; this raises the
            // control's DoubleClick handlers without any mouse input.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(feld, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Notizen_Doppelklick_BearbeitetNurDieseNotiz()
        {
            MDI mdi = HauptfensterMitMandant();
            // Tabelle, Notiz, Nachbarnotiz in derselben Zeile.
            foreach (string[] fall in new[]
            {
                new[] { "einzelfallpruefung5_9_1", "txtInput5_25a_Stellungnahme", "txtInput5_25a_Pruefungshandlungen" },
                new[] { "Kontrollrisiken5_12_4", "txtInput5_5d_funktionstest", "txtInput5_5d_aufbaupruefung" },
                new[] { "Kontrollrisiken5_12_4", "txtInput5_9_aufbaupruefung", "txtInput5_9_funktionstest" },
                new[] { "Kontrollrisiken5_12_6", "txtInput5_5d_funktionstest", "txtInput5_5d_aufbaupruefung" },
                new[] { "Kontrollrisiken5_12_7", "txtInput5_5d_funktionstest", "txtInput5_5d_aufbaupruefung" },
                new[] { "Kontrollrisiken5_12_8", "txtInput5_5d_funktionstest", "txtInput5_5d_aufbaupruefung" },
            })
            {
                // Each case pairs a note box with the box beside it in the same row, and both get
                // known text first.
                Form dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                TextBox notiz = Element<TextBox>(dlg, fall[1]);
                TextBox nachbar = Element<TextBox>(dlg, fall[2]);
                notiz.Text = "alt";
                nachbar.Text = "Nachbar";
                using (Bediener bediener = new Bediener("neu"))
                {
                    Doppelklick(notiz);
                    // The Bediener answers the editor with "neu"; Editoren must hold exactly one
                    // entry, "alt", proving the editor opened once and with this note's text.
                    Assert.Equal(new[] { "alt" }, bediener.Editoren);
                }
                Assert.Equal("neu", notiz.Text);
                // The neighbour keeping "Nachbar" shows that the editor's result went only to the
                // double-clicked note.
                Assert.Equal("Nachbar", nachbar.Text);
                Schliessen(dlg);
            }
            Beenden(mdi);
        }

        [Fact]
        public void Kontrollrisiken5_6_1_Funktionstest5_5a_EditorOeffnetJeAenderungEinmalUndNichtBeimLaden()
        {
            MDI mdi = HauptfensterMitMandant();
            Form dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1");
            using (Bediener bediener = new Bediener("Funktionstest bestanden"))
            {
                // Typing "F" into the Funktionstest field opens the editor once with that text,
                // and the editor's result "Funktionstest bestanden" is written back.
                Element<TextBox>(dlg, "txtInput5_5a_funktionstest").Text = "F";
                Assert.Equal(new[] { "F" }, bediener.Editoren);
            }
            using (Bediener bediener = new Bediener("geprüft"))
            {
                Doppelklick(Element<TextBox>(dlg, "txtInput5_5a_funktionstest"));
                Element<Button>(dlg, "btnSpeichern").PerformClick();
                // The double click opens the editor with the previous result; writing "geprüft"
                // back must not reopen it, so Editoren holds a single entry.
                Assert.Equal(new[] { "Funktionstest bestanden" }, bediener.Editoren);
            }
            Schliessen(dlg);

            // Created outside Oeffnen so its list can be read after the dialog has loaded the
            // saved text; an empty list means loading did not open the editor.
            Bediener laden = new Bediener();
            dlg = Oeffnen(mdi, "Kontrollrisiken5_6_1", "DlgKontrollrisiken5_6_1", laden);
            Assert.Empty(laden.Editoren);
            Assert.Equal("geprüft", Element<TextBox>(dlg, "txtInput5_5a_funktionstest").Text);
            Schliessen(dlg);
            Beenden(mdi);
        }

        [Fact]
        public void Schliessen_MitUngespeicherterAenderung_FragtNachDemSpeichern()
        {
            MDI mdi = HauptfensterMitMandant();
            // Tabelle und ein Kästchen, das angekreuzt wird.
            foreach (string[] fall in new[]
            {
                new[] { "Kontrollrisiken5_12_9", "chkInput5_18_hoch" },
                new[] { "einzelfallpruefung5_16", "chkInput16_1_Ja" },
            })
            {
                Form dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                Element<CheckBox>(dlg, fall[1]).Checked = true;
                // Each case ticks one box and closes without saving; exactly one question,
                // captioned "Änderungen speichern", must be asked.
                Assert.Equal(new[] { "Änderungen speichern" }, Schliessen(dlg));

                // Die Frage wurde mit Ja beantwortet: die Änderung ist gespeichert.
                dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                Assert.True(Element<CheckBox>(dlg, fall[1]).Checked);
                Schliessen(dlg);
            }
            Beenden(mdi);
        }

        /// <summary>
        /// Scheitert das Speichern nach "Ja" (hier am Schreibschutz), bleibt die Checkliste mit ihren
        /// Eingaben offen, ob über "Schließen", das Fenster-X (kein Knopf) oder "Weiter"
        /// geschlossen; nach einem geglückten Speichern schließt sie nach der einen Frage.
        /// </summary>
        [Fact]
        public void Kontrollrisiken_SpeichernScheitertBeimSchliessen_BleibtOffen()
        {
            MDI mdi = HauptfensterMitMandant();
            foreach (string[] fall in new[]
            {
                new[] { "Kontrollrisiken5_9_3", "btnSchliessen" },
                new[] { "Kontrollrisiken5_9_3", "btnWeiter" },
                new[] { "Kontrollrisiken5_15_1", null },
                new[] { "Kontrollrisiken5_15_1", "btnWeiter" },
            })
            {
                Form dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                // The reference is changed so the checklist has unsaved input.
                Element<TextBox>(dlg, "txtInputApVerweis").Text = "AP 7";
                // Write protection is switched on after the change, so the save that follows Yes
                // fails.
                InArbeit.RechteSchreibschutz = true;
                using (new Bediener())
                {
                    if (fall[1] == null) dlg.Close();
                    else Element<Button>(dlg, fall[1]).PerformClick();
                    Application.DoEvents();
                }
                // Cleared before the assertions so the static flag is off again and the final
                // close can save.
                InArbeit.RechteSchreibschutz = false;
                Assert.Contains(dlg, mdi.MdiChildren);
                Assert.Equal("AP 7", Element<TextBox>(dlg, "txtInputApVerweis").Text);
                // With saving possible again, closing asks the save question once, and the window
                // then leaves MdiChildren.
                Assert.Equal(new[] { "Änderungen speichern" }, Schliessen(dlg));
                Assert.DoesNotContain(dlg, mdi.MdiChildren);
            }
            Beenden(mdi);
        }

        [Fact]
        public void Einzelfallpruefungen_BearbeitetUndGenehmigtVon_KommenBeimWiederoeffnenZurueck()
        {
            MDI mdi = HauptfensterMitMandant();
            using (new Bediener())
            {
                // The team dialog is filled through its own menu path; the surname saved there is
                // what the reviewer lists offer later.
                MenuePfad(mdi, "I. Basis-Daten", "Prüfungsteam").PerformClick();
                Form team = mdi.MdiChildren.Single(f => f.Name == "DlgPruefungsteam");
                Element<TextBox>(team, "txtPruefer1Nachname").Text = "Mustermann";
                Element<TextBox>(team, "txtPruefer1Vorname").Text = "Erika";
                Element<Button>(team, "btnSpeichern").PerformClick();
                team.Close();
            }

            foreach (string tabelle in new[] { "einzelfallpruefung5_10_1", "einzelfallpruefung5_14_1", "einzelfallpruefung5_14_2" })
            {
                Form dlg = Oeffnen(mdi, tabelle, Dialogname(tabelle));
                foreach (string liste in new[] { "cboInputBearbeitetVon", "cboInputGenehmigtVon" })
                {
                    ComboBox pruefer = Element<ComboBox>(dlg, liste);
                    // FindStringExact returns -1 when the surname is missing, which leaves the
                    // list without a selection and makes the later assertions fail.
                    pruefer.SelectedIndex = pruefer.FindStringExact("Mustermann");
                }
                using (new Bediener())
                {
                    Element<Button>(dlg, "btnSpeichern").PerformClick();
                }
                Schliessen(dlg);

                dlg = Oeffnen(mdi, tabelle, Dialogname(tabelle));
                Assert.Equal("Mustermann", Element<ComboBox>(dlg, "cboInputBearbeitetVon").Text);
                Assert.Equal("Mustermann", Element<ComboBox>(dlg, "cboInputGenehmigtVon").Text);
                Schliessen(dlg);
            }
            Beenden(mdi);
        }

        private static IEnumerable<Control> AlleSteuerelemente(Control eltern)
        {
            // Depth-first: each control is followed by all of its descendants, so controls inside
            // nested panels are found too; the sequence is lazy and is evaluated again on each
            // enumeration.
            return eltern.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AlleSteuerelemente(c)));
        }

        [Fact]
        public void Kontrollrisiken_Risikostufen_LeerenIhreZeileWertenNeuAusUndWerdenGespeichert()
        {
            MDI mdi = HauptfensterMitMandant();
            // Tabelle und die Fragen, deren Stufen hoch und dann gering zuletzt angekreuzt werden.
            foreach (string[] fall in new[]
            {
                new[] { "Kontrollrisiken5_11_1", "5_8" },
                new[] { "Kontrollrisiken5_11_3", "5_16" },
                new[] { "Kontrollrisiken5_12_4", "5_18" },
                new[] { "Kontrollrisiken5_12_6", "5_8", "5_18" },
                new[] { "Kontrollrisiken5_12_7", "5_8", "5_18" },
                new[] { "Kontrollrisiken5_12_8", "5_8" },
            })
            {
                // The first element names the table; the remaining elements are the questions
                // whose rating order is tested.
                string[] fragen = fall.Skip(1).ToArray();
                Form dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                // All other rows get gering so that only the listed rows decide whether the
                // checklist is complete; the ToList snapshot is taken before any box changes.
                foreach (CheckBox gering in AlleSteuerelemente(dlg).OfType<CheckBox>()
                    .Where(c => c.Name.StartsWith("chkInput") && c.Name.EndsWith("_gering")
                        && !fragen.Any(f => c.Name == "chkInput" + f + "_gering")).ToList())
                {
                    gering.Checked = true;
                }
                foreach (string frage in fragen)
                {
                    // The levels are ticked in this order to check that each tick clears the other
                    // levels of its row.
                    foreach (string stufe in new[] { "unbedeutend", "sehrhoch", "hoch", "gering" })
                    {
                        Element<CheckBox>(dlg, "chkInput" + frage + "_" + stufe).Checked = true;
                    }
                    // Of the five levels, only gering, the last one ticked, may remain checked.
                    Assert.Equal(new[] { "gering" }, new[] { "unbedeutend", "gering", "hoch", "sehrhoch", "nichtrelevant" }
                        .Where(stufe => Element<CheckBox>(dlg, "chkInput" + frage + "_" + stufe).Checked));
                }
                // The table name is passed as the message, so a failure shows which case broke.
                Assert.True(Element<CheckBox>(dlg, "chkInputFertigBearbeitet").Enabled, fall[0]);
                using (new Bediener())
                {
                    Element<Button>(dlg, "btnSpeichern").PerformClick();
                }
                Schliessen(dlg);

                dlg = Oeffnen(mdi, fall[0], Dialogname(fall[0]));
                // After reload, every listed row must still hold gering.
                Assert.All(fragen, frage => Assert.True(Element<CheckBox>(dlg, "chkInput" + frage + "_gering").Checked));
                Schliessen(dlg);
            }
            Beenden(mdi);
        }
    }
}
