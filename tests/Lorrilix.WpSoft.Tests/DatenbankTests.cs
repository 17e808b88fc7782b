/*
 * Integration tests that drive the program's database helper classes and the schema maintenance of
 * Lorrilix.Datenbankmanager against the SQL Server reached through the shared Datenbankserver
 * fixture. Most tests first call MandantAnlegen, which, as the assertions show, fills InArbeit
 * with the client and annual-close identifiers that Checkliste, BasisInArbeit and Kennung copy
 * into Basis objects. The usual pattern is to write through a Set class, read back through the
 * matching Get class and compare. Failures come back in the Fehler object of the returned value,
 * not as exceptions. Maintenance tests build script tables with Wartung and check results by
 * counting rows with Anzahl over direct SqlConnections.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Datenklassen des Programms (Datenbank/*) und die Datenbankwartung der Bibliothek Lorrilix.Datenbankmanager gegen
    /// den SQL-Server-Stand-in.
    /// </summary>
    [Collection("Datenbank")]
    public class DatenbankTests
    {
        /// <summary>
        /// xUnit injects this fixture through the Datenbank collection, so every test class in that
        /// collection shares one instance while each test still gets a new DatenbankTests object.
        /// </summary>
        private readonly Datenbankserver _server;

        public DatenbankTests(Datenbankserver server)
        {
            _server = server;
            // Because xUnit builds a new instance per test, Verbinden runs before every single
            // test, not once per class.
            _server.Verbinden();
        }

        [Fact]
        public void MandantAnlegenLesenUndLoeschen()
        {
            // The six hex characters from a fresh Guid make the name unique per run, so the
            // duplicate-name check shown in MandantMitVorhandenemNamenWirdNichtAngelegt does not
            // reject it.
            var jahresabschluss = _server.MandantAnlegen("Muster GmbH " + Guid.NewGuid().ToString("N").Substring(0, 6));

            var mandant = new V2007001.Anwendung.Mandant();
            mandant.MandantId = jahresabschluss.MandantId;
            // The lookup needs only MandantId; the returned object replaces the local one and
            // carries the name read from the database.
            mandant = new V2007001.Datenbank.Helper.Mandant.MandantGet().GetObjektMandantByMandantId(mandant);
            Assert.True(mandant.Fehler.Frei);
            Assert.Equal(InArbeit.MandantName, mandant.MandantName);

            // With MandantLoeschen set, the delete removes the client together with its annual
            // closes; the empty table read below is what proves the annual closes went too.
            jahresabschluss.MandantLoeschen = true;
            jahresabschluss = new V2007001.Datenbank.Helper.Jahresabschluss.JahresabschlussDel().DelObjektMandantUndJahresabschluss(jahresabschluss);
            Assert.True(jahresabschluss.Fehler.Frei);

            var gelesen = new V2007001.Anwendung.Jahresabschluss();
            gelesen.MandantId = jahresabschluss.MandantId;
            gelesen = new V2007001.Datenbank.Helper.Jahresabschluss.JahresabschlussGet().GetDataTableJahresabschlussByMandantId(gelesen);
            Assert.Equal(0, gelesen.DbDataTable.Rows.Count);
        }

        [Fact]
        public void MandantMitVorhandenemNamenWirdNichtAngelegt()
        {
            string name = "Doppelt KG " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Creating the client first makes the second create below collide on the same name.
            _server.MandantAnlegen(name);

            var mandant = new V2007001.Anwendung.Mandant();
            mandant.MandantName = name;
            var jahresabschluss = new V2007001.Anwendung.Jahresabschluss();
            // ToShortDateString uses the current culture, so the date string the helper receives
            // follows the test machine's culture.
            jahresabschluss.JahresabschlussDatum = new DateTime(2008, 12, 31).ToShortDateString();
            jahresabschluss = new V2007001.Datenbank.Helper.Mandant.MandantSet().SetObjektMandantUndNeuerJahresabschluss(mandant, jahresabschluss);

            // A duplicate name is reported as information rather than as an error, and MandantId
            // stays "", which shows that no client row was created.
            Assert.True(jahresabschluss.Fehler.IstInformation);
            Assert.Contains("bereits ein Mandant", jahresabschluss.Fehler.Meldung);
            Assert.Equal("", mandant.MandantId);
        }

        /// <summary>
        /// Builds the rows a checklist form produces: two check boxes (the finished flag and
        /// chkInput1, always false) and the remark text box. Every value column is filled even
        /// where the Ist* flags mark it unused, with false, "" or Guid.Empty, so no row holds
        /// DBNull.
        /// </summary>
        private static Controls Checkliste(bool fertig, string text)
        {
            var controls = new Controls();
            controls.TabellenName = "Wesentlichkeit3_1";
            // chkInputFertigBearbeitet is the row whose value the menu query later reads as
            // finished.
            foreach (var (name, wert) in new[] { ("chkInputFertigBearbeitet", fertig), ("chkInput1", false) })
            {
                DataRow zeile = controls.TblControls.NewRow();
                zeile["ControlName"] = name;
                zeile["IstChk"] = true; zeile["IstCbo"] = false; zeile["IstTxt"] = false; zeile["IstMaskedText"] = false;
                zeile["ControlValueCheckBox"] = wert;
                zeile["ControlValueTextBox"] = "";
                zeile["ControlValueCbo"] = Guid.Empty;
                zeile["ControlValueMaskedText"] = "";
                controls.TblControls.Rows.Add(zeile);
            }
            DataRow textZeile = controls.TblControls.NewRow();
            textZeile["ControlName"] = "txtInputBemerkung";
            textZeile["IstChk"] = false; textZeile["IstCbo"] = false; textZeile["IstTxt"] = true; textZeile["IstMaskedText"] = false;
            textZeile["ControlValueCheckBox"] = false;
            textZeile["ControlValueTextBox"] = text;
            textZeile["ControlValueCbo"] = Guid.Empty;
            textZeile["ControlValueMaskedText"] = "";
            controls.TblControls.Rows.Add(textZeile);
            return controls;
        }

        /// <summary>
        /// version is the concurrency value handed to the save: 0 for a first save or a plain read,
        /// otherwise the version last returned by a save.
        /// </summary>
        private static Basis BasisInArbeit(long version)
        {
            var basis = new Basis();
            basis.MandantId = InArbeit.MandantId;
            basis.JahresabschlussId = InArbeit.JahresabschlussId;
            basis.Version = version;
            return basis;
        }

        [Fact]
        public void ChecklisteSpeichernLesenUndImMenueAbhaken()
        {
            _server.MandantAnlegen();
            var datenbank = new V2007001.Datenbank.Controls();

            // The first save passes version 0; the Basis of the result carries the version now
            // stored, which the read below must match.
            Controls gespeichert = datenbank.Set.SetDataTableControls(Checkliste(true, "Wesentlichkeit: 5 % vom Ergebnis"), BasisInArbeit(0));
            Assert.True(gespeichert.Basis.Fehler.Frei, gespeichert.Basis.Fehler.Beschreibung);

            var gelesen = new Controls();
            gelesen.TabellenName = "Wesentlichkeit3_1";
            gelesen = datenbank.Get.GetDataTableControls(gelesen, BasisInArbeit(0));
            Assert.True(gelesen.Basis.Fehler.Frei, gelesen.Basis.Fehler.Beschreibung);
            // Three rows, exactly the ones Checkliste wrote: two check boxes and one text box.
            Assert.Equal(3, gelesen.TblControls.Rows.Count);
            Assert.Equal(gespeichert.Basis.Version, gelesen.Basis.Version);
            // Filtering the DefaultView picks the text row by name, independent of the order in
            // which the rows come back.
            gelesen.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputBemerkung'";
            Assert.Equal("Wesentlichkeit: 5 % vom Ergebnis", gelesen.TblControls.DefaultView[0]["ControlValueTextBox"]);

            // Der Haken im Menü kommt aus den gespeicherten Prozeduren GetFertigBearbeitet*.
            DataTable menue = new DataTable();
            menue.Columns.Add("TabellenName", typeof(string));
            // ControlValue is typed object so the helper can put a bool into it; the false values
            // are only starting values.
            menue.Columns.Add("ControlValue", typeof(object));
            menue.Rows.Add("Wesentlichkeit3_1", false);
            menue.Rows.Add("Beziehungen3_1", false);
            // Wesentlichkeit3_1 was saved with the finished box ticked, so it turns true;
            // Beziehungen3_1 was never saved for this client and keeps false.
            menue = new V2007001.Datenbank.Helper.Menue.Get().GetDataTableMenuesFertigBearbeitet(menue);
            Assert.Equal(true, menue.Rows[0]["ControlValue"]);
            Assert.Equal(false, menue.Rows[1]["ControlValue"]);
        }

        [Fact]
        public void VeralteteVersionWirdNichtGespeichert()
        {
            _server.MandantAnlegen();
            var datenbank = new V2007001.Datenbank.Helper.Controls.Set();
            // First save with version 0 returns the stored version, kept as geladen (call it v1).
            Controls erste = datenbank.SetDataTableControls(Checkliste(false, "erste Fassung"), BasisInArbeit(0));
            Assert.True(erste.Basis.Fehler.Frei);
            long geladen = erste.Basis.Version;
            // Saving with v1 matches the stored version, succeeds and stores a newer one (v2).
            Controls zweite = datenbank.SetDataTableControls(Checkliste(false, "zweite Fassung"), BasisInArbeit(geladen));
            Assert.True(zweite.Basis.Fehler.Frei);

            // Wer noch die Version der ersten Fassung hat, darf nicht mehr speichern.
            Controls veraltet = datenbank.SetDataTableControls(Checkliste(true, "veraltet"), BasisInArbeit(geladen));
            Assert.Equal("Ungültige Version der Daten", veraltet.Basis.Fehler.Ueberschrift);

            var gelesen = new Controls();
            gelesen.TabellenName = "Wesentlichkeit3_1";
            // Reading with version 0 returns whatever is stored; the text must be the second
            // version, proving the rejected save changed nothing.
            gelesen = new V2007001.Datenbank.Helper.Controls.Get().GetDataTableControls(gelesen, BasisInArbeit(0));
            gelesen.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputBemerkung'";
            Assert.Equal("zweite Fassung", gelesen.TblControls.DefaultView[0]["ControlValueTextBox"]);
        }

        /// <summary>Mandant und Jahresabschluss in Arbeit, ohne Bearbeiter, wie die Dialoge ohne Auswahl speichern.</summary>
        private static void Kennung(Basis basis)
        {
            basis.MandantId = InArbeit.MandantId;
            basis.JahresabschlussId = InArbeit.JahresabschlussId;
            basis.BearbeitetVonId = Guid.Empty.ToString();
            basis.GenehmigtVonId = Guid.Empty.ToString();
        }

        [Fact]
        public void Prueffeld5DatenklassenLesenWiederWasSieSchreiben()
        {
            _server.MandantAnlegen();

            // Einzelfallprüfung: Frage 5_8 kommt beim Lesen zurück wie 5_7 und 5_9.
            var pruefung = new V2007001.Anwendung.Einzelfallpruefung5 { Bereich = "5_5_1" };
            // The read object below carries no record id, only Bereich and these identifiers, yet
            // must return the same EinzelfallpruefungId, so this combination is what locates the
            // record.
            Kennung(pruefung.Basis);
            pruefung.Input5_8.Ja = true;
            pruefung.Input5_8.Stellungnahme = "Saldenbestätigungen liegen vor";
            var dbPruefung = new V2007001.Datenbank.Einzelfallpruefung5();
            pruefung = dbPruefung.Set.SetObjektEinzelfallpruefung5(pruefung);
            Assert.True(pruefung.Basis.Fehler.Frei, pruefung.Basis.Fehler.Beschreibung);
            var gelesen = new V2007001.Anwendung.Einzelfallpruefung5 { Bereich = "5_5_1" };
            Kennung(gelesen.Basis);
            gelesen = dbPruefung.Get.GetObjektEinzelfallpruefungById(gelesen);
            Assert.Equal(pruefung.EinzelfallpruefungId, gelesen.EinzelfallpruefungId);
            Assert.True(gelesen.Input5_8.Ja);
            Assert.Equal("Saldenbestätigungen liegen vor", gelesen.Input5_8.Stellungnahme);

            // Inhärente Risiken: ein neuer Datensatz behält seine Stellungnahmen.
            var risiken = new V2007001.Anwendung.InhaerenteRisiken5 { Bereich = "5_5_1" };
            Kennung(risiken.Basis);
            risiken.Input5_5.Hoch = true;
            risiken.Input5_5.Stellungnahme = "Viele Einzelposten";
            // Input5_13 gets only a remark and no risk flag, so the test also covers a remark that
            // is saved without a ticked box.
            risiken.Input5_13.Stellungnahme = "Neuer Großkunde";
            var dbRisiken = new V2007001.Datenbank.InhaerenteRisiken5();
            risiken = dbRisiken.Set.SetObjektInhaerenteRisiken5(risiken);
            Assert.True(risiken.Basis.Fehler.Frei, risiken.Basis.Fehler.Beschreibung);
            var risikenGelesen = new V2007001.Anwendung.InhaerenteRisiken5 { Bereich = "5_5_1" };
            Kennung(risikenGelesen.Basis);
            risikenGelesen = dbRisiken.Get.GetObjektInhaerenteRisiken5ById(risikenGelesen);
            Assert.Equal(risiken.InhaerenteRisikenId, risikenGelesen.InhaerenteRisikenId);
            Assert.True(risikenGelesen.Input5_5.Hoch);
            Assert.Equal("Viele Einzelposten", risikenGelesen.Input5_5.Stellungnahme);
            Assert.Equal("Neuer Großkunde", risikenGelesen.Input5_13.Stellungnahme);
        }

        [Fact]
        public void RechtschreibungZeigtJedenVorschlagImTexteditor()
        {
            // Drei Wörter des Wörterbuchs entstehen aus dem falsch geschriebenen Wort durch Weglassen.
            string stamm = "Zq" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var wb = new Woerterbuch();
            // Dropping one letter from stamm + "ab" gives stamm + "a" and stamm + "b", dropping
            // both gives stamm; these three are stored, the misspelled word itself is not.
            foreach (string wort in new[] { stamm + "b", stamm, stamm + "a" })
                wb.TblWoerterbuch.Rows.Add(null, wort, V2007001.Anwendung.Enums.Rechtschreibung.Vorgang.Neu);
            wb = new V2007001.Datenbank.Hilfsklasse.Woerterbuch().SetWoerterbuch(wb);
            Assert.True(wb.Fehler.Frei, wb.Fehler.Meldung);

            using (var editor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor())
            {
                editor.txtText1.Text = stamm + "ab";
                // Show is needed because Button.PerformClick does nothing while the button cannot
                // be selected, which is the case on a form that was never shown.
                editor.Show();
                ((System.Windows.Forms.Button)editor.Controls.Find("Rechtschreibung", true)[0]).PerformClick();
                var liste = (System.Windows.Forms.ListView)editor.Controls.Find("lvVorschlaege", true)[0];
                // txtNichtImWb shows the word that was not found in the dictionary.
                Assert.Equal(stamm + "ab", editor.txtNichtImWb.Text);
                // Column 1 of each list item holds the suggestion; the test requires exactly this
                // order: stamm, then stamm + "a", then stamm + "b".
                Assert.Equal(new[] { stamm, stamm + "a", stamm + "b" },
                    liste.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.SubItems[1].Text));
                ((System.Windows.Forms.ToolStrip)editor.Controls.Find("toolStrip", true)[0]).Items["printPreviewToolStripButton"].PerformClick();
            }
        }

        /// <summary>
        /// Builds the script table the maintenance runners read: one row per tuple, with version
        /// number, description and SQL text in the columns named here.
        /// </summary>
        private static DataTable Wartung(params (int version, string beschreibung, string sql)[] skripte)
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("Versionsnummer", typeof(int));
            tbl.Columns.Add("Beschreibung", typeof(string));
            tbl.Columns.Add("SqlAnweisung", typeof(string));
            foreach (var s in skripte) tbl.Rows.Add(s.version, s.beschreibung, s.sql);
            return tbl;
        }

        /// <summary>
        /// Opens its own connection to the named database for each call and returns the scalar as
        /// int, which fits the COUNT queries used here.
        /// </summary>
        private int Anzahl(string datenbank, string sql)
        {
            using (var con = new SqlConnection(_server.Verbindung(datenbank)))
            {
                con.Open();
                return Convert.ToInt32(new SqlCommand(sql, con).ExecuteScalar());
            }
        }

        [Fact]
        public void DatenbankwartungFuehrtJedeVersionEinmalAus()
        {
            string tabelle = "Beispiel" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // 9002 alters the table that 9001 creates, so the scripts only succeed when run in
            // version order.
            DataTable tbl = Wartung(
                (9001, "Tabelle " + tabelle, "CREATE TABLE [dbo].[" + tabelle + "]( [ID] [uniqueidentifier] NOT NULL, [Name] [nvarchar](50) NULL, CONSTRAINT [PK_" + tabelle + "] PRIMARY KEY CLUSTERED ( [ID] ASC )WITH (PAD_INDEX = OFF, FILLFACTOR = 90) ON [PRIMARY] ) ON [PRIMARY]"),
                (9002, "Spalte Betrag", "ALTER TABLE [dbo].[" + tabelle + "] ADD [Betrag] [numeric](18, 2) NULL"));
            string verbindung = _server.Verbindung(Datenbankserver.ClientDatenbank);

            // An empty string means every script ran without error.
            Assert.Equal("", new WpSoft3().DatenbankwarungAusfuehren(verbindung, tbl));
            tbl.Rows.Add(9003, "Spalte Datum", "ALTER TABLE [dbo].[" + tabelle + "] ADD [Datum] [datetime] NULL");
            // The namespace is spelled out because inside Lorrilix.WpSoft.Tests a bare WpSoft
            // would resolve to the namespace Lorrilix.WpSoft. Only 9003 is new here; if 9001 ran
            // again, its CREATE TABLE would fail and the result would not be empty.
            Assert.Equal("", new Lorrilix.Datenbankmanager.WpSoft().DatenbankwarungAusfuehren(verbindung, tbl));

            // Three rows: each of 9001 to 9003 is recorded exactly once across both runs.
            Assert.Equal(3, Anzahl(Datenbankserver.ClientDatenbank, "SELECT COUNT(*) FROM Datenbankwartung WHERE Versionsnummer BETWEEN 9001 AND 9003"));
            // The table is empty, so 0 is expected; the query still fails unless both added
            // columns Betrag and Datum exist.
            Assert.Equal(0, Anzahl(Datenbankserver.ClientDatenbank, "SELECT COUNT(*) FROM " + tabelle + " WHERE Betrag IS NULL AND Datum IS NULL"));

            // Ein Fehler in einem Skript nimmt die ganze Wartung zurück.
            tbl.Rows.Add(9004, "Spalte in fehlender Tabelle", "ALTER TABLE [dbo].[Fehlt" + tabelle + "] ADD [X] [int] NULL");
            // 9005 is valid on its own and comes after the failing 9004.
            tbl.Rows.Add(9005, "Spalte Y", "ALTER TABLE [dbo].[" + tabelle + "] ADD [Y] [int] NULL");
            Assert.Contains("Versionsnummer: 9004", new WpSoft3().DatenbankwarungAusfuehren(verbindung, tbl));
            // The count stays at 3: neither 9004 nor the valid 9005 was recorded.
            Assert.Equal(3, Anzahl(Datenbankserver.ClientDatenbank, "SELECT COUNT(*) FROM Datenbankwartung WHERE Versionsnummer BETWEEN 9001 AND 9005"));
        }

        [Fact]
        public void RnvDatenbankwartungLegtAlleVersionenAn()
        {
            // A new database per run, so RNV starts from tables without any recorded versions.
            string datenbank = "RNV" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var con = new SqlConnection(_server.Verbindung("master")))
            {
                con.Open();
                // CREATE DATABASE runs over a connection to master, because the new database does
                // not exist yet.
                new SqlCommand("CREATE DATABASE [" + datenbank + "]", con).ExecuteNonQuery();
            }
            using (var con = new SqlConnection(_server.Verbindung(datenbank)))
            {
                con.Open();
                // Die Tabellen, die RNV voraussetzt und erweitert.
                new SqlCommand("CREATE TABLE Datenbankwartung (DatenbankwartungId uniqueidentifier NOT NULL PRIMARY KEY, Versionsnummer int, Datum datetime, Beschreibung nvarchar(max))", con).ExecuteNonQuery();
                // Each of these tables gets only a key column named after the table plus Id.
                foreach (string t in new[] { "DatenImportIst", "EinstellungSystem", "Benutzer", "Kategorie" })
                    new SqlCommand("CREATE TABLE " + t + " (" + t + "Id uniqueidentifier NOT NULL PRIMARY KEY)", con).ExecuteNonQuery();
            }

            Assert.Equal("", new RNV().Datenbankwartung(_server.Verbindung(datenbank)));
            int versionen = Anzahl(datenbank, "SELECT COUNT(*) FROM Datenbankwartung");
            // The first run records more than 90 versions.
            Assert.True(versionen > 90);
            // A second run on the same database must also succeed.
            Assert.Equal("", new RNV().Datenbankwartung(_server.Verbindung(datenbank)));
            // The distinct count equals the first count: no version was added on the second run.
            Assert.Equal(versionen, Anzahl(datenbank, "SELECT COUNT(DISTINCT Versionsnummer) FROM Datenbankwartung"));
            // The total equals the distinct count, so no version number was recorded twice.
            Assert.Equal(versionen, Anzahl(datenbank, "SELECT COUNT(*) FROM Datenbankwartung"));
        }
    }
}
