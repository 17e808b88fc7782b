// Stand-in for Microsoft SQL Server (not part of wp-soft): runs the statements of a batch or an
// RPC on the SQLite file of the current database and writes the reply tokens (result sets, DONE
// counts, errors). Stored procedures are kept as T-SQL text in the table __prozeduren of their
// database and run with their parameters as variables. The server-level statements that the
// program sends (attach, logins, backup devices, backup) do their plain work on the files.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlFehler : Exception
    {
        public int Nummer;
        public SqlFehler(int nummer, string text) : base(text) { Nummer = nummer; }
    }

    public sealed class Ausfuehrung : IDisposable
    {
        private readonly Server _server;
        private SqliteConnection _con;
        private bool _inTransaktion;
        public string Datenbank { get; private set; }

        public Ausfuehrung(Server server, string datenbank)
        {
            _server = server;
            Wechseln(datenbank);
        }

        public void Wechseln(string datenbank)
        {
            // Switching the database rolls back an open transaction and opens another connection,
            // whereas in SQL Server a USE leaves the session's transaction open.
            Rollback();
            _con?.Dispose();
            _con = _server.Oeffnen(datenbank);
            Datenbank = _server.Kanonisch(datenbank);
        }

        public void Dispose() { try { Rollback(); } catch { } _con?.Dispose(); }

        private void Roh(string sql)
        {
            using var cmd = _con.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }

        public void Begin() { if (!_inTransaktion) { Roh("BEGIN"); _inTransaktion = true; } }
        public void Commit() { if (_inTransaktion) { _inTransaktion = false; Roh("COMMIT"); } }
        public void Rollback() { if (_inTransaktion) { _inTransaktion = false; try { Roh("ROLLBACK"); } catch (SqliteException) { } } }

        // ---------------------------------------------------------------- entry points

        public void Rpc(string name, List<(string name, object wert)> parameter, TokenWriter antwort)
        {
            try
            {
                string kurz = ProzedurKurzname(name);
                if (string.Equals(kurz, "sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    var variablen = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    string text = parameter.Count > 0 ? Convert.ToString(parameter[0].wert) : "";
                    // The second RPC parameter, the parameter declarations of sp_executesql, is
                    // never read. The values are therefore bound without their declared types.
                    for (int i = 2; i < parameter.Count; i++) variablen[parameter[i].name.ToLowerInvariant()] = parameter[i].wert;
                    Batch(text, variablen, antwort, true, abschluss: false);
                }
                else
                {
                    var argumente = parameter.Select(p => (string.IsNullOrEmpty(p.name) ? null : p.name, p.wert)).ToList();
                    Prozedur(kurz, argumente, antwort);
                }
                // The return status is always 0, even after a RETURN with a value, where SQL
                // Server reports that value.
                antwort.ReturnStatus(0);
                antwort.Done(0xFE, 0, 0xE0, 0);
            }
            catch (SqlFehler f)
            {
                antwort.Error(f.Nummer, f.Message, name);
                antwort.Done(0xFE, TokenWriter.DoneError, 0xE0, 0);
            }
        }

        private static string ProzedurKurzname(string name)
        {
            var teile = Uebersetzer.OhneSchema(Uebersetzer.Zerlegen(name.Trim()));
            var letzter = teile.LastOrDefault(x => x.IstBezeichner);
            return letzter?.Wert ?? name;
        }

        /// <summary>Runs a batch; with inProzedur the DONE tokens are DONEINPROC and no closing
        /// DONE is written.</summary>
        public void Batch(string text, Dictionary<string, object> variablen, TokenWriter antwort, bool inProzedur, bool abschluss = true)
        {
            byte done = inProzedur ? (byte)0xFF : (byte)0xFD;
            int geschrieben = 0;
            try
            {
                var anweisungen = Uebersetzer.Anweisungen(Uebersetzer.Zerlegen(text));
                for (int i = 0; i < anweisungen.Count; i++)
                {
                    bool erste = i == 0;
                    // The first failing statement ends the whole batch. In SQL Server, many
                    // errors, such as a key violation, end only that statement, and the batch goes
                    // on.
                    Anweisung(anweisungen[i], variablen, antwort, done, erste && !inProzedur);
                    geschrieben++;
                }
                if (!inProzedur && abschluss) antwort.Done(0xFD, 0, 0, 0);
            }
            catch (SqlFehler f)
            {
                if (inProzedur || !abschluss) throw;
                antwort.Error(f.Nummer, f.Message);
                antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
            }
        }

        // ---------------------------------------------------------------- one statement

        private void Anweisung(List<Token> roh, Dictionary<string, object> vars, TokenWriter antwort, byte done, bool ersteImBatch)
        {
            var t = Uebersetzer.OhneSchema(roh);
            var k = t[0];
            if (k.Ist("EXEC") || k.Ist("EXECUTE") || (ersteImBatch && k.Art == TokenArt.Wort && !IstSchluesselwort(k.Wert)))
            {
                int start = k.Ist("EXEC") || k.Ist("EXECUTE") ? 1 : 0;
                Ausfuehren(t.GetRange(start, t.Count - start), vars, antwort);
                return;
            }
            if (k.Ist("BEGIN") && t.Count > 1 && (t[1].Ist("TRAN") || t[1].Ist("TRANSACTION"))) { Begin(); antwort.Done(done, TokenWriter.DoneMore, 0xD4, 0); return; }
            if (k.Ist("COMMIT")) { Commit(); antwort.Done(done, TokenWriter.DoneMore, 0xD5, 0); return; }
            if (k.Ist("ROLLBACK")) { Rollback(); antwort.Done(done, TokenWriter.DoneMore, 0xD6, 0); return; }
            // PRINT sends no message here and GRANT changes no permission, unlike SQL Server.
            if (k.Ist("BEGIN") || k.Ist("END") || k.Ist("PRINT") || k.Ist("GRANT")) return;
            // RETURN ends only this statement, so the statements after it in the batch or
            // procedure still run. In SQL Server, RETURN leaves the batch or procedure.
            if (k.Ist("RETURN")) return;
            // Control flow is not run: any IF or WHILE fails the batch with error 40002, where SQL
            // Server would evaluate it.
            if (k.Ist("IF") || k.Ist("WHILE"))
                throw new SqlFehler(40002, "Der Stand-in führt " + k.Wert.ToUpperInvariant() + " nicht aus.");
            if (k.Ist("USE"))
            {
                string db = t[1].Wert;
                if (!_server.DatenbankVorhanden(db)) throw new SqlFehler(911, "Database '" + db + "' does not exist.");
                string alt = Datenbank;
                Wechseln(db);
                antwort.EnvChange(1, Datenbank, alt);
                antwort.Done(done, TokenWriter.DoneMore, 0xC2, 0);
                return;
            }
            if (k.Ist("DECLARE"))
            {
                for (int i = 1; i < t.Count; i++)
                    if (t[i].Art == TokenArt.Variable)
                    {
                        string name = t[i].Wert.ToLowerInvariant();
                        int j = i + 1;
                        int tiefe = 0;
                        var ausdruck = new List<Token>();
                        bool mitWert = false;
                        for (; j < t.Count; j++)
                        {
                            if (t[j].IstZeichen("(")) tiefe++;
                            if (t[j].IstZeichen(")")) tiefe--;
                            if (tiefe == 0 && t[j].IstZeichen(",")) break;
                            if (mitWert) ausdruck.Add(t[j]);
                            if (tiefe == 0 && t[j].IstZeichen("=")) mitWert = true;
                        }
                        vars[name] = mitWert ? Wert(ausdruck, vars) : null;
                        i = j;
                    }
                return;
            }
            if (k.Ist("SET"))
            {
                if (t.Count > 2 && t[1].Art == TokenArt.Variable && t[2].IstZeichen("="))
                    vars[t[1].Wert.ToLowerInvariant()] = Wert(t.GetRange(3, t.Count - 3), vars);
                return; // SET NOCOUNT, ANSI_NULLS, QUOTED_IDENTIFIER, DATEFORMAT ...: no effect here
            }
            if (k.Ist("CREATE") || k.Ist("ALTER") || k.Ist("DROP"))
            {
                if (Ddl(t, vars, antwort, done)) return;
            }
            if (k.Ist("BACKUP")) { Sicherung(t); antwort.Done(done, TokenWriter.DoneMore, 0, 0); return; }
            if (k.Ist("TRUNCATE")) { t = new List<Token> { new(TokenArt.Wort, "DELETE"), new(TokenArt.Wort, "FROM"), t[2] }; }
            if (k.Ist("DELETE") && t.Count > 1 && !t[1].Ist("FROM")) t.Insert(1, new Token(TokenArt.Wort, "FROM"));
            if (k.Ist("INSERT") && t.Count > 1 && !t[1].Ist("INTO")) t.Insert(1, new Token(TokenArt.Wort, "INTO"));

            // SELECT @a = x, @b = y FROM ...: assignment to variables
            if (k.Ist("SELECT") && t.Count > 2 && t[1].Art == TokenArt.Variable && t[2].IstZeichen("="))
            {
                Zuweisen(t, vars);
                return;
            }
            Sql(Uebersetzer.Ausdruecke(t), vars, antwort, done);
        }

        private static readonly HashSet<string> Schluessel = new(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "DECLARE", "SET", "BEGIN", "COMMIT", "ROLLBACK",
          "BACKUP", "RESTORE", "USE", "TRUNCATE", "PRINT", "RETURN", "IF", "WHILE", "END", "GRANT", "WITH" };
        private static bool IstSchluesselwort(string w) => Schluessel.Contains(w);

        private void Zuweisen(List<Token> t, Dictionary<string, object> vars)
        {
            var ziele = new List<string>();
            var liste = new List<Token> { t[0] };
            int i = 1, tiefe = 0;
            bool erwarteZiel = true;
            for (; i < t.Count; i++)
            {
                if (t[i].IstZeichen("(")) tiefe++;
                if (t[i].IstZeichen(")")) tiefe--;
                if (tiefe == 0 && t[i].Ist("FROM")) break;
                if (erwarteZiel && t[i].Art == TokenArt.Variable && i + 1 < t.Count && t[i + 1].IstZeichen("="))
                { ziele.Add(t[i].Wert.ToLowerInvariant()); i++; erwarteZiel = false; continue; }
                if (tiefe == 0 && t[i].IstZeichen(",")) erwarteZiel = true;
                liste.Add(t[i]);
            }
            liste.AddRange(t.GetRange(i, t.Count - i));
            var satz = Abfragen(Uebersetzer.Ausdruecke(liste), vars, out _);
            if (satz.zeilen.Count == 0) return;
            var zeile = satz.zeilen[^1];
            for (int z = 0; z < ziele.Count && z < zeile.Length; z++) vars[ziele[z]] = zeile[z];
        }

        private object Wert(List<Token> ausdruck, Dictionary<string, object> vars)
        {
            var t = new List<Token> { new(TokenArt.Wort, "SELECT") };
            t.AddRange(Uebersetzer.OhneSchema(ausdruck));
            var satz = Abfragen(Uebersetzer.Ausdruecke(t), vars, out _);
            return satz.zeilen.Count > 0 ? satz.zeilen[0][0] : null;
        }

        // ---------------------------------------------------------------- SQLite

        private static object Binden(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case Guid g: return g.ToString();
                case bool b: return b ? 1L : 0L;
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                case decimal m: return (double)m;
                case float f: return (double)f;
                default: return v;
            }
        }

        private SqliteCommand Befehl(List<Token> t, Dictionary<string, object> vars)
        {
            var cmd = _con.CreateCommand();
            var namen = new HashSet<string>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Art != TokenArt.Variable) continue;
                string w = t[i].Wert;
                if (w.StartsWith("@@"))
                {
                    string sys = w.ToUpperInvariant();
                    // @@TRANCOUNT can only be 0 or 1 here, and every @@ name other than the three
                    // listed reads as 0, unlike SQL Server, which gives each its own value.
                    string ersatz = sys == "@@IDENTITY" ? "last_insert_rowid()" : sys == "@@ROWCOUNT" ? "changes()" : sys == "@@TRANCOUNT" ? (_inTransaktion ? "1" : "0") : "0";
                    t[i] = new Token(TokenArt.Wort, ersatz);
                    continue;
                }
                string name = w.ToLowerInvariant();
                if (!vars.TryGetValue(name, out var wert))
                    throw new SqlFehler(137, "Must declare the scalar variable \"" + w + "\".");
                if (namen.Add(name)) cmd.Parameters.AddWithValue(name, Binden(wert));
            }
            cmd.CommandText = Uebersetzer.Text(t);
            return cmd;
        }

        private static SqlFehler Fehler(SqliteException ex)
        {
            string m = ex.Message;
            // Only the error number follows SQL Server. The text is a fixed prefix plus SQLite's
            // own message, and any error that matches none of these gets 50000.
            if (m.Contains("no such table")) return new SqlFehler(208, "Invalid object name: " + m);
            if (m.Contains("no such column")) return new SqlFehler(207, "Invalid column name: " + m);
            if (m.Contains("UNIQUE constraint") || m.Contains("PRIMARY KEY")) return new SqlFehler(2627, "Violation of PRIMARY KEY constraint: " + m);
            if (m.Contains("NOT NULL constraint")) return new SqlFehler(515, "Cannot insert the value NULL: " + m);
            if (m.Contains("already exists")) return new SqlFehler(2714, "There is already an object named in the database: " + m);
            if (m.Contains("syntax error")) return new SqlFehler(102, "Incorrect syntax: " + m);
            return new SqlFehler(50000, m);
        }

        private sealed class Ergebnis { public List<Spalte> spalten = new(); public List<object[]> zeilen = new(); public List<string> decl = new(); }

        private (List<Spalte> spalten, List<object[]> zeilen) Abfragen(List<Token> t, Dictionary<string, object> vars, out int betroffen)
        {
            using var cmd = Befehl(t, vars);
            try
            {
                using var rd = cmd.ExecuteReader();
                var e = new Ergebnis();
                for (int i = 0; i < rd.FieldCount; i++)
                {
                    e.spalten.Add(new Spalte { Name = rd.GetName(i) });
                    e.decl.Add(rd.GetDataTypeName(i));
                }
                while (rd.Read())
                {
                    var z = new object[rd.FieldCount];
                    for (int i = 0; i < z.Length; i++) z[i] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                    e.zeilen.Add(z);
                }
                betroffen = rd.RecordsAffected;
                Typisieren(e);
                return (e.spalten, e.zeilen);
            }
            catch (SqliteException ex)
            {
                Console.Error.WriteLine(ex.Message + "\n    " + cmd.CommandText);
                throw Fehler(ex);
            }
        }

        private void Sql(List<Token> t, Dictionary<string, object> vars, TokenWriter antwort, byte done)
        {
            var (spalten, zeilen) = Abfragen(t, vars, out int betroffen);
            var k = t[0];
            if (spalten.Count > 0)
            {
                antwort.ColMetadata(spalten);
                foreach (var z in zeilen) antwort.Row(spalten, z);
                antwort.Done(done, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, zeilen.Count);
                return;
            }
            ushort befehl = k.Ist("INSERT") ? (ushort)0xC3 : k.Ist("DELETE") ? (ushort)0xC4 : k.Ist("UPDATE") ? (ushort)0xC5 : (ushort)0;
            if (befehl != 0) antwort.Done(done, TokenWriter.DoneMore | TokenWriter.DoneCount, befehl, Math.Max(betroffen, 0));
            else antwort.Done(done, TokenWriter.DoneMore, 0, 0);
        }

        /// <summary>Column types from the declared type (the schema keeps the T-SQL names), or
        /// from the values where SQLite knows no declared type.</summary>
        private static void Typisieren(Ergebnis e)
        {
            for (int i = 0; i < e.spalten.Count; i++)
            {
                var s = e.spalten[i];
                string decl = e.decl[i] ?? "";
                string basis = decl.Split('(')[0].Trim().ToLowerInvariant();
                bool bekannt = true;
                switch (basis)
                {
                    case "uniqueidentifier": s.Typ = SpaltenTyp.Guid; break;
                    case "bit": s.Typ = SpaltenTyp.Bit; break;
                    case "int": case "smallint": case "tinyint": s.Typ = SpaltenTyp.Int; break;
                    case "bigint": s.Typ = SpaltenTyp.BigInt; break;
                    case "float": case "real": s.Typ = SpaltenTyp.Float; break;
                    case "numeric": case "decimal": case "money": case "smallmoney":
                        {
                            s.Typ = SpaltenTyp.Numeric;
                            var m = Regex.Match(decl, @"\(\s*(\d+)\s*(?:,\s*(\d+))?\s*\)");
                            s.Precision = m.Success ? byte.Parse(m.Groups[1].Value) : (byte)18;
                            s.Scale = m.Success && m.Groups[2].Success ? byte.Parse(m.Groups[2].Value) : (byte)(basis.Contains("money") ? 4 : 0);
                            break;
                        }
                    case "datetime": case "smalldatetime": case "date": case "datetime2": s.Typ = SpaltenTyp.DateTime; break;
                    case "nvarchar": case "varchar": case "nchar": case "char": case "ntext": case "text": case "sysname": case "xml": s.Typ = SpaltenTyp.NVarChar; break;
                    case "image": case "varbinary": case "binary": case "timestamp": s.Typ = SpaltenTyp.VarBinary; break;
                    default: bekannt = false; break;
                }
                if (!bekannt || decl == "INTEGER" || decl == "REAL" || decl == "TEXT" || decl == "BLOB")
                {
                    bool alleInt = true, irgendwas = false, real = false, text = false, blob = false, klein = true;
                    foreach (var z in e.zeilen)
                    {
                        var v = z[i];
                        if (v == null) continue;
                        irgendwas = true;
                        if (v is long l) { if (l < int.MinValue || l > int.MaxValue) klein = false; }
                        else if (v is double) { real = true; alleInt = false; }
                        else if (v is byte[]) { blob = true; alleInt = false; }
                        else { text = true; alleInt = false; }
                    }
                    s.Typ = !irgendwas ? SpaltenTyp.NVarChar : text ? SpaltenTyp.NVarChar : blob ? SpaltenTyp.VarBinary
                          : real ? SpaltenTyp.Float : alleInt && klein ? SpaltenTyp.Int : SpaltenTyp.BigInt;
                }
                foreach (var z in e.zeilen) z[i] = Umwandeln(s, z[i]);
            }
        }

        private static object Umwandeln(Spalte s, object v)
        {
            if (v == null) return null;
            try
            {
                switch (s.Typ)
                {
                    case SpaltenTyp.Guid:
                        if (v is byte[] b && b.Length == 16) return new Guid(b);
                        return Guid.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), out var g) ? g : null;
                    case SpaltenTyp.Bit:
                        if (v is string sb) return sb == "1" || sb.Equals("true", StringComparison.OrdinalIgnoreCase);
                        return Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0;
                    case SpaltenTyp.Int: case SpaltenTyp.BigInt:
                        if (v is string si) return long.Parse(si.Trim(), CultureInfo.InvariantCulture);
                        return Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    case SpaltenTyp.Float: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    case SpaltenTyp.Numeric: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    case SpaltenTyp.DateTime:
                        if (v is string sd)
                        {
                            if (DateTime.TryParse(sd, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)) return d;
                            if (DateTime.TryParse(sd, CultureInfo.GetCultureInfo("de-DE"), DateTimeStyles.None, out d)) return d;
                            return null;
                        }
                        return null;
                    case SpaltenTyp.NVarChar:
                        return v is double dd ? dd.ToString("R", CultureInfo.InvariantCulture) : v is byte[] bb ? System.Text.Encoding.UTF8.GetString(bb) : Convert.ToString(v, CultureInfo.InvariantCulture);
                    default: return v;
                }
            }
            catch (FormatException) { return null; }
            catch (OverflowException) { return null; }
        }

        // ---------------------------------------------------------------- DDL

        private bool Ddl(List<Token> t, Dictionary<string, object> vars, TokenWriter antwort, byte done)
        {
            var was = t[1];
            if (was.Ist("PROCEDURE") || was.Ist("PROC"))
            {
                string name = t[2].Wert;
                if (t[0].Ist("DROP"))
                {
                    // Dropping a procedure that does not exist succeeds silently, where SQL Server
                    // reports error 3701.
                    Roh2("DELETE FROM __prozeduren WHERE name = @n", name);
                }
                else
                {
                    int als = t.FindIndex(3, x => x.Ist("AS"));
                    if (als < 0) throw new SqlFehler(102, "Incorrect syntax near 'PROCEDURE'.");
                    var kopf = t.GetRange(3, als - 3);
                    var rumpf = t.GetRange(als + 1, t.Count - als - 1);
                    string parameter = Uebersetzer.Text(kopf.Select(x => x.Art == TokenArt.Variable ? new Token(TokenArt.Variable, x.Wert) : x));
                    ProzedurTabelle();
                    using var cmd = _con.CreateCommand();
                    // INSERT OR REPLACE makes CREATE PROCEDURE overwrite a stored procedure of the
                    // same name, where SQL Server refuses with error 2714.
                    cmd.CommandText = "INSERT OR REPLACE INTO __prozeduren (name, parameter, rumpf) VALUES (@n, @p, @r)";
                    cmd.Parameters.AddWithValue("@n", name);
                    cmd.Parameters.AddWithValue("@p", parameter);
                    cmd.Parameters.AddWithValue("@r", TokenText(rumpf));
                    cmd.ExecuteNonQuery();
                }
                antwort.Done(done, TokenWriter.DoneMore, 0, 0);
                return true;
            }
            if (was.Ist("DATABASE"))
            {
                if (t[0].Ist("CREATE")) DatenbankAnlegen(t);
                else if (t[0].Ist("DROP")) _server.Entfernen(t[2].Wert);
                antwort.Done(done, TokenWriter.DoneMore, 0, 0);
                return true;
            }
            // CREATE, ALTER and DROP of a user, role, statistics or schema are only acknowledged
            // and change nothing, unlike SQL Server.
            if (was.Ist("LOGIN") || was.Ist("USER") || was.Ist("ROLE") || was.Ist("STATISTICS") || was.Ist("SCHEMA"))
            {
                antwort.Done(done, TokenWriter.DoneMore, 0, 0); // logins are not checked by the stand-in
                return true;
            }
            if (was.Ist("VIEW") && t[0].Ist("ALTER"))
            {
                SqlOhneErgebnis("DROP VIEW IF EXISTS " + Uebersetzer.Text(new[] { t[2] }));
                t = new List<Token>(t); t[0] = new Token(TokenArt.Wort, "CREATE");
                Sql(Uebersetzer.Ausdruecke(t), vars, antwort, done);
                return true;
            }
            if (was.Ist("TABLE") && t[0].Ist("CREATE"))
            {
                Sql(Uebersetzer.Spaltendefinitionen(Uebersetzer.Ausdruecke(t)), vars, antwort, done);
                return true;
            }
            if ((was.Ist("INDEX") || was.Ist("UNIQUE") || was.Ist("CLUSTERED") || was.Ist("NONCLUSTERED")) && t[0].Ist("CREATE"))
            {
                Sql(Uebersetzer.Spaltendefinitionen(t), vars, antwort, done);
                return true;
            }
            if (was.Ist("TABLE") && t[0].Ist("ALTER"))
            {
                var tabelle = t[2];
                int j = 3;
                if (t.Count > j && t[j].Ist("ADD"))
                {
                    // Constraints, keys and defaults added with ALTER TABLE are not applied. The
                    // statement only reports success, unlike SQL Server.
                    if (t.Count > j + 1 && (t[j + 1].Ist("CONSTRAINT") || t[j + 1].Ist("PRIMARY") || t[j + 1].Ist("FOREIGN") || t[j + 1].Ist("DEFAULT")))
                    { antwort.Done(done, TokenWriter.DoneMore, 0, 0); return true; }
                    // ADD a type, b type: one ALTER TABLE per column
                    var spalte = new List<Token>();
                    int tiefe = 0;
                    var spalten = new List<List<Token>>();
                    for (int i = j + 1; i < t.Count; i++)
                    {
                        if (t[i].IstZeichen("(")) tiefe++;
                        if (t[i].IstZeichen(")")) tiefe--;
                        if (tiefe == 0 && t[i].IstZeichen(",")) { spalten.Add(spalte); spalte = new List<Token>(); continue; }
                        spalte.Add(t[i]);
                    }
                    if (spalte.Count > 0) spalten.Add(spalte);
                    foreach (var s in spalten)
                    {
                        var a = new List<Token> { new(TokenArt.Wort, "ALTER"), new(TokenArt.Wort, "TABLE"), tabelle, new(TokenArt.Wort, "ADD"), new(TokenArt.Wort, "COLUMN") };
                        a.AddRange(s);
                        Abfragen(Uebersetzer.Spaltendefinitionen(Uebersetzer.Ausdruecke(a)), vars, out _);
                    }
                    antwort.Done(done, TokenWriter.DoneMore, 0, 0);
                    return true;
                }
                if (t.Count > j && (t[j].Ist("ALTER") || t[j].Ist("NOCHECK") || t[j].Ist("CHECK") || t[j].Ist("WITH")))
                {
                    antwort.Done(done, TokenWriter.DoneMore, 0, 0); // column types are not fixed in SQLite
                    return true;
                }
            }
            return false;
        }

        private static string TokenText(List<Token> t)
        {
            // keeps T-SQL (brackets, N'') as it was, so that the body runs through the same rewrite
            var sb = new System.Text.StringBuilder();
            foreach (var k in t)
            {
                if (sb.Length > 0) sb.Append(' ');
                switch (k.Art)
                {
                    case TokenArt.Text: sb.Append("N'").Append(k.Wert.Replace("'", "''")).Append('\''); break;
                    case TokenArt.Name: sb.Append('[').Append(k.Wert.Replace("]", "]]")).Append(']'); break;
                    default: sb.Append(k.Wert); break;
                }
                if (k.Ist("END") || k.IstZeichen(";")) sb.Append('\n');
            }
            return sb.ToString();
        }

        private void ProzedurTabelle() =>
            SqlOhneErgebnis("CREATE TABLE IF NOT EXISTS __prozeduren (name TEXT PRIMARY KEY COLLATE NOCASE, parameter TEXT, rumpf TEXT)");

        private void SqlOhneErgebnis(string sql)
        {
            try { Roh(sql); } catch (SqliteException ex) { throw Fehler(ex); }
        }

        private void Roh2(string sql, string n)
        {
            ProzedurTabelle();
            using var cmd = _con.CreateCommand();
            cmd.CommandText = sql;
            cmd.Parameters.AddWithValue("@n", n);
            cmd.ExecuteNonQuery();
        }

        // ---------------------------------------------------------------- procedures

        /// <summary>EXEC name arg, @p = arg ...</summary>
        private void Ausfuehren(List<Token> t, Dictionary<string, object> vars, TokenWriter antwort)
        {
            int n = 0;
            var name = new List<Token>();
            while (n < t.Count && (t[n].IstBezeichner || t[n].IstZeichen(".")) && !(name.Count > 0 && t[n].IstBezeichner && !t[n - 1].IstZeichen("."))) name.Add(t[n++]);
            string prozedur = name.LastOrDefault(x => x.IstBezeichner)?.Wert ?? "";
            var argumente = new List<(string, object)>();
            var akt = new List<Token>();
            string argName = null;
            for (int i = n; i <= t.Count; i++)
            {
                if (i == t.Count || t[i].IstZeichen(","))
                {
                    if (akt.Count > 0) argumente.Add((argName, Wert(akt, vars)));
                    akt = new List<Token>(); argName = null;
                    continue;
                }
                if (akt.Count == 0 && argName == null && t[i].Art == TokenArt.Variable && i + 1 < t.Count && t[i + 1].IstZeichen("="))
                { argName = t[i].Wert; i++; continue; }
                // OUTPUT marks are skipped, so a procedure never hands values back through output
                // parameters as it does in SQL Server.
                if (t[i].Ist("OUTPUT") || t[i].Ist("OUT")) continue;
                akt.Add(t[i]);
            }
            Prozedur(prozedur, argumente, antwort);
        }

        private void Prozedur(string name, List<(string name, object wert)> argumente, TokenWriter antwort)
        {
            string Arg(int i) => i < argumente.Count ? Convert.ToString(argumente[i].wert, CultureInfo.InvariantCulture) : null;
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql":
                    {
                        var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        // As in Rpc, the parameter declarations in the second argument are not
                        // read, so the values are bound without their declared types.
                        for (int i = 2; i < argumente.Count; i++) vars[(argumente[i].name ?? "").ToLowerInvariant()] = argumente[i].wert;
                        Batch(Arg(0), vars, antwort, true);
                        return;
                    }
                case "sp_addumpdevice": _server.GeraetAnlegen(Arg(1), Arg(2)); antwort.Done(0xFF, TokenWriter.DoneMore, 0, 0); return;
                case "sp_dropdevice":
                    if (!_server.GeraetEntfernen(Arg(0))) throw new SqlFehler(15012, "The device '" + Arg(0) + "' does not exist. Use sp_helpdevice to show available devices.");
                    antwort.Done(0xFF, TokenWriter.DoneMore, 0, 0); return;
                case "sp_helpdevice":
                    {
                        var spalten = new List<Spalte> { new() { Name = "device_name", Typ = SpaltenTyp.NVarChar }, new() { Name = "physical_name", Typ = SpaltenTyp.NVarChar },
                                                         new() { Name = "description", Typ = SpaltenTyp.NVarChar }, new() { Name = "status", Typ = SpaltenTyp.Int },
                                                         new() { Name = "cntrltype", Typ = SpaltenTyp.Int }, new() { Name = "size", Typ = SpaltenTyp.Int } };
                        var geraete = _server.Geraete(Arg(0));
                        if (Arg(0) != null && geraete.Count == 0) throw new SqlFehler(15012, "The device '" + Arg(0) + "' does not exist.");
                        antwort.ColMetadata(spalten);
                        foreach (var g in geraete) antwort.Row(spalten, new object[] { g.name, g.pfad, "disk, backup device", 16, 2, 0 });
                        antwort.Done(0xFF, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, geraete.Count);
                        return;
                    }
                case "sp_addsrvrolemember": case "sp_addlogin": case "sp_grantdbaccess": case "sp_addrolemember": case "sp_defaultdb":
                    antwort.Done(0xFF, TokenWriter.DoneMore, 0, 0); return; // logins are not checked by the stand-in
            }
            ProzedurTabelle();
            string parameter, rumpf;
            using (var cmd = _con.CreateCommand())
            {
                cmd.CommandText = "SELECT parameter, rumpf FROM __prozeduren WHERE name = @n";
                cmd.Parameters.AddWithValue("@n", name);
                using var rd = cmd.ExecuteReader();
                if (!rd.Read()) throw new SqlFehler(2812, "Could not find stored procedure '" + name + "'.");
                parameter = rd.GetString(0); rumpf = rd.GetString(1);
            }
            var variablen = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var definiert = Uebersetzer.ProzedurParameter(Uebersetzer.Zerlegen(parameter));
            for (int i = 0; i < definiert.Count; i++)
            {
                var d = definiert[i];
                int idx = argumente.FindIndex(a => a.name != null && string.Equals(a.name, d.name, StringComparison.OrdinalIgnoreCase));
                if (idx < 0 && i < argumente.Count && argumente[i].name == null) idx = i;
                if (idx >= 0) variablen[d.name] = argumente[idx].wert;
                else if (d.vorgabe != null) variablen[d.name] = Wert(d.vorgabe, variablen);
                else throw new SqlFehler(201, "Procedure or function '" + name + "' expects parameter '" + d.name + "', which was not supplied.");
            }
            Batch(rumpf, variablen, antwort, true);
        }

        // ---------------------------------------------------------------- server level

        /// <summary>CREATE DATABASE [x] [ON PRIMARY (NAME = ..., FILENAME = '...') ... FOR ATTACH]</summary>
        private void DatenbankAnlegen(List<Token> t)
        {
            string name = t[2].Wert;
            string datei = null;
            for (int i = 3; i + 2 < t.Count; i++)
                if (t[i].Ist("FILENAME") && t[i + 1].IstZeichen("=") && t[i + 2].Art == TokenArt.Text) { datei = t[i + 2].Wert; break; }
            bool anhaengen = t.Exists(x => x.Ist("ATTACH") || x.Ist("ATTACH_REBUILD_LOG"));
            if (_server.DatenbankVorhanden(name)) throw new SqlFehler(1801, "Database '" + name + "' already exists. Choose a different database name.");
            if (anhaengen)
            {
                if (datei == null) throw new SqlFehler(102, "Incorrect syntax near 'ATTACH'.");
                string pfad = Server.Pfad(datei);
                if (!File.Exists(pfad)) throw new SqlFehler(5120, "Unable to open the physical file \"" + datei + "\". Operating system error 2.");
                _server.Anhaengen(name, pfad);
            }
            else _server.Anlegen(name, datei == null ? null : Server.Pfad(datei));
        }

        /// <summary>BACKUP DATABASE [x] TO [device] | TO DISK = 'path': copies the database.</summary>
        private void Sicherung(List<Token> t)
        {
            string name = t[2].Wert;
            int to = t.FindIndex(x => x.Ist("TO"));
            if (to < 0 || to + 1 >= t.Count) throw new SqlFehler(102, "Incorrect syntax near 'BACKUP'.");
            string ziel;
            if (t[to + 1].Ist("DISK") && to + 3 < t.Count) ziel = Server.Pfad(t[to + 3].Wert);
            else
            {
                var g = _server.Geraete(t[to + 1].Wert);
                if (g.Count == 0) throw new SqlFehler(3206, "Backup device '" + t[to + 1].Wert + "' does not exist.");
                ziel = g[0].pfad;
            }
            if (!_server.DatenbankVorhanden(name)) throw new SqlFehler(911, "Database '" + name + "' does not exist.");
            using var quelle = _server.Oeffnen(name);
            string ordner = Path.GetDirectoryName(Path.GetFullPath(ziel));
            if (!Directory.Exists(ordner)) throw new SqlFehler(3201, "Cannot open backup device '" + ziel + "'. Operating system error 3.");
            // An existing backup file is deleted first, so each backup replaces the earlier ones.
            // By default (NOINIT), SQL Server instead appends a new backup set to the media.
            if (File.Exists(ziel)) File.Delete(ziel);
            using var cmd = quelle.CreateCommand();
            // The backup is a plain SQLite copy of the database file, not a file in SQL Server's
            // backup format.
            cmd.CommandText = "VACUUM INTO @ziel";
            cmd.Parameters.AddWithValue("@ziel", ziel);
            cmd.ExecuteNonQuery();
        }
    }
}
