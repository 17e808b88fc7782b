/*
 * Test fixture that starts a SQL Server process through a bash script on a free loopback port,
 * with its own temporary data folder, and then points the program's static Rechner connection
 * settings at it. xUnit creates one instance for the Datenbank collection, so all tests share the
 * server and the static Rechner and InArbeit state this class writes. Verbinden must run again
 * whenever that state may have changed. MandantAnlegen creates test data through the program's own
 * classes, and DatenbankAnlegen adds further databases from the schema script. Dispose ends the
 * process using the pid file in the data folder and then removes the folder.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Gemeinsamer Datenbankserver der Tests: startet den SQL-Server-Stand-in (stubs/SqlServer/
    /// start.sh, baut ihn bei Bedarf) auf einem freien Port von 127.0.0.1 mit einem eigenen
    /// Datenordner; start.sh legt WpSoft3-Client und WpSoft3-Server mit dem Schema an. Setzt die
    /// Verbindungen in Rechner so, wie MDI.EinstellungenLesen sie bildet.
    /// Gebrauch: [Collection("Datenbank")] an der Testklasse, Datenbankserver im Konstruktor.
    /// </summary>
    public sealed class Datenbankserver : IDisposable
    {
        public const string ServerDatenbank = "WpSoft3-Server";
        public const string ClientDatenbank = "WpSoft3-Client";

        public int Port { get; private set; }
        public string Datenordner { get; private set; }

        public Datenbankserver()
        {
            // A fresh folder under the temp path for each fixture means every test run starts with
            // new databases.
            Datenordner = Path.Combine(Path.GetTempPath(), "wpsoft-db-" + Guid.NewGuid().ToString("N"));
            Port = FreierPort();
            string startSkript = Path.Combine(Wurzel(), "stubs", "SqlServer", "start.sh");
            // The script path and the data folder are quoted for bash, and the port follows
            // unquoted as the third argument.
            var info = new ProcessStartInfo("bash", "\"" + startSkript + "\" \"" + Datenordner + "\" " + Port) { UseShellExecute = false };
            using (Process start = Process.Start(info))
            {
                // Waits up to 300000 ms, five minutes, because the script may first have to build
                // the server. A timeout or a non-zero exit code throws, with the contents of the
                // port-named log file appended if that file exists.
                if (!start.WaitForExit(300000) || start.ExitCode != 0)
                {
                    string log = Path.Combine(Datenordner, "standin-" + Port + ".log");
                    throw new InvalidOperationException("Der SQL-Server-Stand-in ist nicht gestartet.\n" + (File.Exists(log) ? File.ReadAllText(log) : ""));
                }
            }
            Verbinden();
        }

        /// <summary>Verbindungsaufbau wie in MDI.EinstellungenLesen, auf den Stand-in gerichtet;
        /// die Server-Datenbank ist in Verwendung.</summary>
        public void Verbinden()
        {
            // Client and server point at the same host and port and differ only in the database.
            // The server database is marked in use and becomes the active SqlConnectionString.
            Rechner.ServerRechnername = "127.0.0.1";
            Rechner.ServerPort = Port.ToString();
            Rechner.ClientRechnername = "127.0.0.1";
            Rechner.ClientPort = Port.ToString();
            Rechner.ServerDatenbankname = ServerDatenbank;
            Rechner.ClientDatenbankname = ClientDatenbank;
            Rechner.SqlConnStringServer = Verbindung(ServerDatenbank);
            Rechner.SqlConnStringClient = Verbindung(ClientDatenbank);
            Rechner.ServerDatenbankInVerwendung = true;
            Rechner.ClientDatenbankInVerwendung = false;
            Rechner.SqlConnectionString = Rechner.SqlConnStringServer;
        }

        public string Verbindung(string datenbank)
        {
            // The port follows the host after a comma, which is the form SqlClient expects for an
            // explicit TCP port. Every database uses the same fixed SQL login.
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + datenbank + ";User ID=lorrilix;Password=test;";
        }

        /// <summary>Legt eine weitere Datenbank mit dem Schema an (z. B. WpSoft2-Server als
        /// Vorgängerversion für die Datenübernahme), falls sie noch fehlt.</summary>
        public void DatenbankAnlegen(string name)
        {
            using (var con = new SqlConnection(Verbindung("master")))
            {
                con.Open();
                // Error 1801 from CREATE DATABASE ends the method early, so an existing database
                // keeps its contents and the schema is not run a second time.
                try { new SqlCommand("CREATE DATABASE [" + name + "]", con).ExecuteNonQuery(); }
                catch (SqlException ex) when (ex.Number == 1801) { return; }
            }
            string schema = File.ReadAllText(Path.Combine(Wurzel(), "Lorrilix.WpSoft.V2007001", "sql", "WpSoft.sql"));
            using (var con = new SqlConnection(Verbindung(name)))
            {
                con.Open();
                // The schema is split on lines holding only GO, because GO separates batches for
                // client tools and is not T-SQL. The match is case-sensitive, and empty batches
                // are skipped.
                foreach (string batch in Regex.Split(schema, @"^\s*GO\s*$", RegexOptions.Multiline))
                {
                    if (batch.Trim() != "") new SqlCommand(batch, con).ExecuteNonQuery();
                }
            }
        }

        /// <summary>Legt über die Datenbankklassen des Programms (wie DlgNeuerMandant) einen
        /// Mandanten mit seinem ersten Jahresabschluss an und macht ihn zum Mandanten in Arbeit.</summary>
        public V2007001.Anwendung.Jahresabschluss MandantAnlegen(string name = null)
        {
            Verbinden();
            var mandant = new V2007001.Anwendung.Mandant();
            var jahresabschluss = new V2007001.Anwendung.Jahresabschluss();
            // The default name is "Mandant " plus eight hex characters, and the date is formatted
            // with the current culture's short date pattern.
            mandant.MandantName = name ?? "Mandant " + Guid.NewGuid().ToString("N").Substring(0, 8);
            jahresabschluss.JahresabschlussDatum = new DateTime(2007, 12, 31).ToShortDateString();
            jahresabschluss = new V2007001.Datenbank.Helper.Mandant.MandantSet().SetObjektMandantUndNeuerJahresabschluss(mandant, jahresabschluss);
            // Any Fehler becomes an exception, so no test runs on a Mandant that was not created.
            // On success, the ids and the name become the Mandant in Arbeit that BasisInArbeit and
            // the reads in the tests use.
            if (!jahresabschluss.Fehler.Frei) throw new InvalidOperationException(jahresabschluss.Fehler.Meldung + " " + jahresabschluss.Fehler.Beschreibung);
            InArbeit.MandantId = jahresabschluss.MandantId;
            InArbeit.JahresabschlussId = jahresabschluss.JahresabschlussId;
            InArbeit.MandantName = mandant.MandantName;
            InArbeit.Stichtag = jahresabschluss.JahresabschlussDatum;
            return jahresabschluss;
        }

        public void Dispose()
        {
            try
            {
                // Missing pid files, processes that have already ended and kill failures are all
                // swallowed so that teardown never throws. The folder delete is tried afterwards
                // either way.
                string pid = File.ReadAllText(Path.Combine(Datenordner, "standin-" + Port + ".pid")).Trim();
                using (Process server = Process.GetProcessById(int.Parse(pid)))
                {
                    server.Kill();
                    server.WaitForExit(10000);
                }
            }
            catch (Exception) { }
            try { Directory.Delete(Datenordner, true); } catch (Exception) { }
        }

        private static int FreierPort()
        {
            // Binding to port 0 lets the operating system pick a free port, which is read back and
            // then released for the script to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Wurzel des Repositorys: zwei Ordner über dieser Quelldatei.</summary>
        private static string Wurzel([CallerFilePath] string quelle = "")
        {
            // CallerFilePath supplies this file's path at compile time, so the result depends on
            // where the source was compiled.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(quelle), "..", ".."));
        }
    }

    /// <summary>
    /// ICollectionFixture makes xUnit create one Datenbankserver for all classes in the Datenbank
    /// collection and dispose it after the last of them. Classes in the same collection do not run
    /// in parallel.
    /// </summary>
    [CollectionDefinition("Datenbank")]
    public class DatenbankCollection : ICollectionFixture<Datenbankserver>
    {
    }
}
