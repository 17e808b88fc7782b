// Stand-in for Microsoft SQL Server (not part of wp-soft). A small TDS server on 127.0.0.1 that
// Mono's System.Data.SqlClient logs in to; every statement is handed to SQLite, one SQLite file
// per database in the data folder. A SQL Browser on UDP 127.0.0.1:1434 answers instance names
// (Rechner\Instanz) with the TCP port.
//
//   SqlServerStandIn DATADIR PORT [--schema FILE] [--datenbank NAME]...
//
// Each --datenbank that does not exist yet is created and the schema file (T-SQL, batches split
// at GO lines) is applied to it before the server accepts connections.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Keeps a registry of database files and backup devices in master.sqlite and opens one SQLite
    /// file per database. Its SQL Browser differs from SQL Server's: it answers every request with
    /// this port and one fixed version.
    /// </summary>
    public sealed class Server
    {
        private readonly string _ordner;
        private readonly object _sperre = new object();

        public Server(string ordner)
        {
            _ordner = Path.GetFullPath(ordner);
            Directory.CreateDirectory(_ordner);
            using var m = Master();
            using var cmd = m.CreateCommand();
            cmd.CommandText = "CREATE TABLE IF NOT EXISTS datenbanken (name TEXT PRIMARY KEY COLLATE NOCASE, pfad TEXT);" +
                              "CREATE TABLE IF NOT EXISTS geraete (name TEXT PRIMARY KEY COLLATE NOCASE, pfad TEXT);";
            cmd.ExecuteNonQuery();
        }

        public static string Pfad(string p) => p.Replace('\\', '/');

        private SqliteConnection Master()
        {
            var c = new SqliteConnection("Data Source=" + Path.Combine(_ordner, "master.sqlite") + ";Pooling=False");
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "PRAGMA busy_timeout = 10000";
            cmd.ExecuteNonQuery();
            return c;
        }

        private object Skalar(string sql, params (string, object)[] p)
        {
            lock (_sperre)
            {
                using var m = Master();
                using var cmd = m.CreateCommand();
                cmd.CommandText = sql;
                foreach (var (n, v) in p) cmd.Parameters.AddWithValue(n, v ?? (object)DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        private string Datei(string name)
        {
            var registriert = Skalar("SELECT pfad FROM datenbanken WHERE name = @n", ("@n", name)) as string;
            return registriert ?? Path.Combine(_ordner, name + ".sqlite");
        }

        public bool DatenbankVorhanden(string name) =>
            string.Equals(name, "master", StringComparison.OrdinalIgnoreCase) || File.Exists(Datei(name));

        public string Kanonisch(string name) =>
            Skalar("SELECT name FROM datenbanken WHERE name = @n", ("@n", name)) as string ?? name;

        public SqliteConnection Oeffnen(string name)
        {
            string pfad = string.Equals(name, "master", StringComparison.OrdinalIgnoreCase) ? Path.Combine(_ordner, "master.sqlite") : Datei(name);
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = pfad, Mode = SqliteOpenMode.ReadWrite, Pooling = false }.ToString());
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "PRAGMA busy_timeout = 10000; PRAGMA journal_mode = WAL;";
            cmd.ExecuteNonQuery();
            return c;
        }

        public void Anlegen(string name, string pfad)
        {
            if (pfad != null) Skalar("INSERT INTO datenbanken (name, pfad) VALUES (@n, @p)", ("@n", name), ("@p", pfad));
            using var c = new SqliteConnection("Data Source=" + Datei(name) + ";Pooling=False");
            c.Open();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "CREATE TABLE IF NOT EXISTS __prozeduren (name TEXT PRIMARY KEY COLLATE NOCASE, parameter TEXT, rumpf TEXT)";
            cmd.ExecuteNonQuery();
        }

        public void Anhaengen(string name, string pfad) =>
            Skalar("INSERT OR REPLACE INTO datenbanken (name, pfad) VALUES (@n, @p)", ("@n", name), ("@p", Path.GetFullPath(pfad)));

        public void Entfernen(string name)
        {
            string datei = Datei(name);
            bool registriert = Skalar("SELECT pfad FROM datenbanken WHERE name = @n", ("@n", name)) != null;
            Skalar("DELETE FROM datenbanken WHERE name = @n", ("@n", name));
            if (!registriert && File.Exists(datei)) File.Delete(datei);
        }

        public void GeraetAnlegen(string name, string pfad)
        {
            if (Skalar("SELECT pfad FROM geraete WHERE name = @n", ("@n", name)) != null)
                throw new SqlFehler(15026, "Logical device '" + name + "' already exists.");
            Skalar("INSERT INTO geraete (name, pfad) VALUES (@n, @p)", ("@n", name), ("@p", Pfad(pfad ?? "")));
        }

        public bool GeraetEntfernen(string name)
        {
            bool da = Skalar("SELECT pfad FROM geraete WHERE name = @n", ("@n", name)) != null;
            Skalar("DELETE FROM geraete WHERE name = @n", ("@n", name));
            return da;
        }

        public List<(string name, string pfad)> Geraete(string name)
        {
            var liste = new List<(string, string)>();
            lock (_sperre)
            {
                using var m = Master();
                using var cmd = m.CreateCommand();
                cmd.CommandText = name == null ? "SELECT name, pfad FROM geraete" : "SELECT name, pfad FROM geraete WHERE name = @n";
                if (name != null) cmd.Parameters.AddWithValue("@n", name);
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) liste.Add((rd.GetString(0), rd.GetString(1)));
            }
            return liste;
        }

        /// <summary>Creates the database and applies the schema script (batches split at GO).</summary>
        public void MitSchemaAnlegen(string name, string schema)
        {
            Anlegen(name, null);
            if (schema == null) return;
            using var a = new Ausfuehrung(this, name);
            var batches = System.Text.RegularExpressions.Regex.Split(File.ReadAllText(schema), @"^\s*GO\s*$",
                System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            a.Begin();
            foreach (var b in batches)
            {
                if (string.IsNullOrWhiteSpace(b)) continue;
                var antwort = new TokenWriter();
                try { a.Batch(b, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), antwort, false, abschluss: false); }
                catch (SqlFehler f)
                {
                    a.Rollback();
                    File.Delete(Datei(name));
                    throw new Exception("Schema für " + name + ": " + f.Message + "\n" + b.Trim().Substring(0, Math.Min(300, b.Trim().Length)));
                }
            }
            a.Commit();
        }

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("SqlServerStandIn DATADIR PORT [--schema FILE] [--datenbank NAME]...");
                return 2;
            }
            var server = new Server(args[0]);
            int port = int.Parse(args[1]);
            string schema = null;
            var datenbanken = new List<string>();
            for (int i = 2; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--schema") schema = args[i + 1];
                else if (args[i] == "--datenbank") datenbanken.Add(args[i + 1]);
            }
            foreach (var db in datenbanken)
            {
                if (server.DatenbankVorhanden(db)) continue;
                try { server.MitSchemaAnlegen(db, schema); }
                catch (Exception ex) { Console.Error.WriteLine(ex.Message); return 1; }
                Console.WriteLine("Datenbank " + db + " angelegt.");
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            StarteBrowser(port);
            Console.WriteLine("SQL-Server-Stand-in bereit auf 127.0.0.1:" + port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var sitzung = new Sitzung(client, server);
                new Thread(sitzung.Laufen) { IsBackground = true }.Start();
            }
        }

        /// <summary>SQL Browser (SSRP): any instance name is answered with this server's port.</summary>
        private static void StarteBrowser(int port)
        {
            UdpClient udp;
            try { udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434)); }
            catch (SocketException)
            {
                Console.WriteLine("UDP 1434 ist belegt: Instanznamen werden von einem anderen Browser aufgelöst.");
                return;
            }
            new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint von = null;
                    byte[] anfrage;
                    try { anfrage = udp.Receive(ref von); } catch (SocketException) { continue; }
                    if (anfrage.Length == 0) continue;
                    // The first request byte, the message type, is never checked. An enumeration
                    // request is therefore answered like a lookup of a single instance, and the
                    // bytes after that first byte are taken as the instance name.
                    string instanz = anfrage.Length > 1 ? Encoding.ASCII.GetString(anfrage, 1, anfrage.Length - 1).TrimEnd('\0') : "MSSQLSERVER";
                    if (instanz.Length == 0) instanz = "MSSQLSERVER";
                    // The reply always carries version 11.0.3128.0 and repeats whatever instance
                    // name was asked for. SQL Server's Browser reports each instance's own version
                    // and stays silent for a name it does not host.
                    string text = "ServerName;" + Environment.MachineName + ";InstanceName;" + instanz + ";IsClustered;No;Version;11.0.3128.0;tcp;" + port + ";;";
                    var daten = Encoding.ASCII.GetBytes(text);
                    var antwort = new byte[daten.Length + 3];
                    antwort[0] = 0x05;
                    antwort[1] = (byte)daten.Length; antwort[2] = (byte)(daten.Length >> 8);
                    daten.CopyTo(antwort, 3);
                    try { udp.Send(antwort, antwort.Length, von); } catch (SocketException) { }
                }
            }) { IsBackground = true }.Start();
        }
    }
}
