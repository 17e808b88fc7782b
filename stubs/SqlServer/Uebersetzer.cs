// Stand-in for Microsoft SQL Server (not part of wp-soft): splits a T-SQL batch into statements
// and rewrites the T-SQL that the program uses and SQLite lacks (brackets, [dbo]., N'', LEN,
// SUBSTRING, ISNULL, GETDATE, NEWID, CONVERT, CHARINDEX, YEAR/MONTH/DAY, TOP n, string '+', the
// table options of CREATE TABLE, ALTER TABLE ADD with several columns).
using System.Text;

namespace SqlServerStandIn
{
    public enum TokenArt { Wort, Name, Text, Zahl, Variable, Zeichen }

    public sealed class Token
    {
        public TokenArt Art;
        public string Wert;
        public Token(TokenArt art, string wert) { Art = art; Wert = wert; }
        public bool Ist(string wort) => (Art == TokenArt.Wort) && string.Equals(Wert, wort, StringComparison.OrdinalIgnoreCase);
        public bool IstZeichen(string z) => Art == TokenArt.Zeichen && Wert == z;
        public bool IstBezeichner => Art == TokenArt.Wort || Art == TokenArt.Name;
        public override string ToString() => Wert;
    }

    public static class Uebersetzer
    {
        public static List<Token> Zerlegen(string sql)
        {
            var t = new List<Token>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2; continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    t.Add(new Token(TokenArt.Text, sb.ToString()));
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char ende = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == ende) { if (i + 1 < n && sql[i + 1] == ende) { sb.Append(ende); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    t.Add(new Token(TokenArt.Name, sb.ToString()));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int s = i;
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+'))
                    { i += 2; while (i < n && char.IsDigit(sql[i])) i++; }
                    t.Add(new Token(TokenArt.Zahl, sql.Substring(s, i - s)));
                    continue;
                }
                if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    int s = i;
                    i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    string w = sql.Substring(s, i - s);
                    t.Add(new Token(c == '@' ? TokenArt.Variable : TokenArt.Wort, w));
                    continue;
                }
                if (i + 1 < n)
                {
                    string zwei = sql.Substring(i, 2);
                    if (zwei == "<=" || zwei == ">=" || zwei == "<>" || zwei == "!=" || zwei == "||" || zwei == "!<" || zwei == "!>")
                    { t.Add(new Token(TokenArt.Zeichen, zwei)); i += 2; continue; }
                }
                t.Add(new Token(TokenArt.Zeichen, c.ToString()));
                i++;
            }
            return t;
        }

        private static readonly HashSet<string> Anfaenge = new(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "EXEC", "EXECUTE", "DECLARE", "SET",
          "BEGIN", "COMMIT", "ROLLBACK", "BACKUP", "RESTORE", "USE", "TRUNCATE", "PRINT", "RETURN", "IF", "WHILE", "END", "GRANT" };

        /// <summary>Splits a batch at ';' and at the start of a new statement.</summary>
        public static List<List<Token>> Anweisungen(List<Token> tokens)
        {
            var liste = new List<List<Token>>();
            var akt = new List<Token>();
            int tiefe = 0;
            bool updateMitSet = false;
            for (int i = 0; i < tokens.Count; i++)
            {
                var t = tokens[i];
                if (akt.Count > 0 && IstProzedurDefinition(akt)) { akt.Add(t); continue; }
                if (t.IstZeichen("(")) tiefe++;
                if (t.IstZeichen(")")) tiefe--;
                if (t.IstZeichen(";") && tiefe <= 0)
                {
                    if (akt.Count > 0) liste.Add(akt);
                    akt = new List<Token>(); updateMitSet = false; tiefe = 0;
                    continue;
                }
                if (akt.Count > 0 && tiefe == 0 && t.Art == TokenArt.Wort && Anfaenge.Contains(t.Wert) && !GehoertDazu(akt, t, ref updateMitSet))
                {
                    liste.Add(akt);
                    akt = new List<Token>(); updateMitSet = false;
                }
                akt.Add(t);
            }
            if (akt.Count > 0) liste.Add(akt);
            return liste;
        }

        private static bool IstProzedurDefinition(List<Token> a) =>
            a.Count >= 2 && (a[0].Ist("CREATE") || a[0].Ist("ALTER")) && (a[1].Ist("PROCEDURE") || a[1].Ist("PROC"));

        private static bool GehoertDazu(List<Token> akt, Token t, ref bool updateMitSet)
        {
            var erstes = akt[0];
            var vorher = akt[akt.Count - 1];
            if ((t.Ist("DELETE") || t.Ist("UPDATE") || t.Ist("INSERT")) && (vorher.Ist("ON") || vorher.Ist("INSTEAD") || vorher.Ist("FOR") || vorher.Ist("AFTER") || vorher.Ist(","))) return true;
            if (t.Ist("SELECT"))
            {
                if (erstes.Ist("INSERT")) return !akt.Exists(x => x.Ist("VALUES") || x.Ist("SELECT"));
                if (vorher.Ist("UNION") || vorher.Ist("ALL") || vorher.Ist("EXCEPT") || vorher.Ist("INTERSECT") || vorher.Ist("AS")) return true;
                if ((erstes.Ist("CREATE") || erstes.Ist("ALTER")) && akt.Count > 1 && akt[1].Ist("VIEW")) return true;
                if (erstes.Ist("DECLARE") && akt.Exists(x => x.Ist("CURSOR"))) return true;
                return false;
            }
            if (t.Ist("SET") && erstes.Ist("UPDATE") && !updateMitSet) { updateMitSet = true; return true; }
            if (t.Ist("SET") && erstes.Ist("ALTER") && akt.Exists(x => x.Ist("DATABASE"))) return true;
            if ((t.Ist("ALTER") || t.Ist("DROP")) && erstes.Ist("ALTER") && akt.Count > 1 && akt[1].Ist("TABLE") && akt.Count <= 5) return true;
            if ((t.Ist("UPDATE") || t.Ist("DELETE")) && erstes.Ist("GRANT")) return true;
            if (t.Ist("TRANSACTION") || t.Ist("TRAN")) return true;
            if (t.Ist("END") && akt.Exists(x => x.Ist("CASE")))
            {
                int offen = akt.Count(x => x.Ist("CASE")), zu = akt.Count(x => x.Ist("END"));
                return zu < offen;
            }
            return false;
        }

        /// <summary>Joins tokens back into SQLite text.</summary>
        public static string Text(IEnumerable<Token> tokens)
        {
            var sb = new StringBuilder();
            foreach (var t in tokens)
            {
                if (sb.Length > 0) sb.Append(' ');
                switch (t.Art)
                {
                    case TokenArt.Text: sb.Append('\'').Append(t.Wert.Replace("'", "''")).Append('\''); break;
                    case TokenArt.Name: sb.Append('"').Append(t.Wert.Replace("\"", "\"\"")).Append('"'); break;
                    case TokenArt.Variable: sb.Append(t.Wert.StartsWith("@@") ? t.Wert : t.Wert.ToLowerInvariant()); break;
                    default: sb.Append(t.Wert); break;
                }
            }
            return sb.ToString();
        }

        private static readonly HashSet<string> Typen = new(StringComparer.OrdinalIgnoreCase)
        { "uniqueidentifier", "bit", "int", "bigint", "smallint", "tinyint", "float", "real", "numeric", "decimal", "money", "smallmoney",
          "datetime", "smalldatetime", "date", "datetime2", "time", "nvarchar", "varchar", "nchar", "char", "ntext", "text", "image",
          "varbinary", "binary", "timestamp", "xml", "sysname" };

        private static readonly HashSet<string> TextTypen = new(StringComparer.OrdinalIgnoreCase)
        { "uniqueidentifier", "nvarchar", "varchar", "nchar", "char", "ntext", "text", "sysname", "xml" };

        /// <summary>Removes dbo./[dbo]. qualifiers.</summary>
        public static List<Token> OhneSchema(List<Token> t)
        {
            var r = new List<Token>(t.Count);
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IstBezeichner && (string.Equals(t[i].Wert, "dbo", StringComparison.OrdinalIgnoreCase) || string.Equals(t[i].Wert, "sys", StringComparison.OrdinalIgnoreCase))
                    && i + 1 < t.Count && t[i + 1].IstZeichen(".")) { i++; continue; }
                r.Add(t[i]);
            }
            return r;
        }

        private static int Schliessende(List<Token> t, int offen)
        {
            int tiefe = 0;
            for (int i = offen; i < t.Count; i++)
            {
                if (t[i].IstZeichen("(")) tiefe++;
                else if (t[i].IstZeichen(")")) { tiefe--; if (tiefe == 0) return i; }
            }
            return t.Count - 1;
        }

        /// <summary>Splits the arguments of a call whose '(' is at index offen.</summary>
        private static List<List<Token>> Argumente(List<Token> t, int offen, int zu)
        {
            var args = new List<List<Token>>();
            var akt = new List<Token>();
            int tiefe = 0;
            for (int i = offen + 1; i < zu; i++)
            {
                if (t[i].IstZeichen("(")) tiefe++;
                if (t[i].IstZeichen(")")) tiefe--;
                if (t[i].IstZeichen(",") && tiefe == 0) { args.Add(akt); akt = new List<Token>(); continue; }
                akt.Add(t[i]);
            }
            if (akt.Count > 0 || args.Count > 0) args.Add(akt);
            return args;
        }

        private static Token W(string s) => new Token(TokenArt.Wort, s);
        private static Token Z(string s) => new Token(TokenArt.Zeichen, s);

        private static List<Token> Ausdruck(string sql) => Zerlegen(sql);

        /// <summary>Rewrites expressions: functions, TOP, '+' on strings.</summary>
        public static List<Token> Ausdruecke(List<Token> t)
        {
            if (t.Exists(x => x.Ist("JOIN"))) t = Verschachtelt(t);
            var r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                bool aufruf = k.Art == TokenArt.Wort && i + 1 < t.Count && t[i + 1].IstZeichen("(");
                if (aufruf)
                {
                    string f = k.Wert.ToUpperInvariant();
                    int zu = Schliessende(t, i + 1);
                    switch (f)
                    {
                        // SQLite's length counts trailing spaces, while LEN leaves them out, so
                        // 'ab  ' gives 4 here and 2 in SQL Server.
                        case "LEN": r.Add(W("length")); continue;
                        // length counts the characters of text, while DATALENGTH counts bytes, so
                        // N'abc' gives 3 here and 6 in SQL Server.
                        case "DATALENGTH": r.Add(W("length")); continue;
                        case "SUBSTRING": r.Add(W("substr")); continue;
                        case "ISNULL": r.Add(W("ifnull")); continue;
                        case "GETDATE":
                        case "CURRENT_TIMESTAMP":
                            r.AddRange(Ausdruck("strftime('%Y-%m-%d %H:%M:%f','now','localtime')")); i = zu; continue;
                        case "NEWID":
                            // The result is lowercase hex text with no version digit set, while
                            // NEWID returns a version 4 uniqueidentifier.
                            r.AddRange(Ausdruck("lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))"));
                            i = zu; continue;
                        case "YEAR": case "MONTH": case "DAY":
                            {
                                var a = Ausdruecke(t.GetRange(i + 2, zu - i - 2));
                                string fmt = f == "YEAR" ? "%Y" : f == "MONTH" ? "%m" : "%d";
                                r.AddRange(Ausdruck("CAST(strftime('" + fmt + "',"));
                                r.AddRange(a);
                                r.AddRange(Ausdruck(") AS INTEGER)"));
                                i = zu; continue;
                            }
                        case "CONVERT":
                            {
                                // A third argument, the style, is ignored, and only the first
                                // token of the type is kept, so CONVERT(nvarchar(10), x, 103)
                                // becomes CAST(x AS nvarchar), with neither the date format nor
                                // the length that SQL Server would apply.
                                var args = Argumente(t, i + 1, zu);
                                if (args.Count >= 2)
                                {
                                    r.AddRange(Ausdruck("CAST("));
                                    r.AddRange(Ausdruecke(args[1]));
                                    r.Add(W("AS"));
                                    r.Add(W(args[0].Count > 0 ? args[0][0].Wert : "text"));
                                    r.Add(Z(")"));
                                    i = zu; continue;
                                }
                                break;
                            }
                        case "CHARINDEX":
                            {
                                var args = Argumente(t, i + 1, zu);
                                // With a start position (three arguments) the call is not
                                // rewritten, and CHARINDEX is passed on as it stands.
                                if (args.Count == 2)
                                {
                                    r.Add(W("instr")); r.Add(Z("("));
                                    r.AddRange(Ausdruecke(args[1])); r.Add(Z(","));
                                    r.AddRange(Ausdruecke(args[0])); r.Add(Z(")"));
                                    i = zu; continue;
                                }
                                break;
                            }
                    }
                }
                if (k.Ist("CAST") && i + 1 < t.Count && t[i + 1].IstZeichen("("))
                {
                    r.Add(k); continue;
                }
                if (k.Ist("GETDATE") || k.Ist("CURRENT_TIMESTAMP"))
                {
                    r.AddRange(Ausdruck("strftime('%Y-%m-%d %H:%M:%f','now','localtime')")); continue;
                }
                if (k.Ist("TOP") && r.Count > 0 && (r[^1].Ist("SELECT") || r[^1].Ist("DISTINCT")))
                {
                    // TOP n (or TOP (n)) becomes LIMIT n at the end of this SELECT
                    int j = i + 1;
                    List<Token> anzahl;
                    if (t[j].IstZeichen("(")) { int zu = Schliessende(t, j); anzahl = t.GetRange(j + 1, zu - j - 1); j = zu + 1; }
                    else { anzahl = new List<Token> { t[j] }; j++; }
                    // PERCENT is skipped, so TOP 10 PERCENT limits the result to 10 rows here,
                    // rather than to 10 percent of them as in SQL Server.
                    if (j < t.Count && t[j].Ist("PERCENT")) j++;
                    int ende = j, tiefe = 0;
                    for (; ende < t.Count; ende++)
                    {
                        if (t[ende].IstZeichen("(")) tiefe++;
                        if (t[ende].IstZeichen(")")) { if (tiefe == 0) break; tiefe--; }
                    }
                    var rest = t.GetRange(j, ende - j);
                    r.AddRange(Ausdruecke(rest));
                    r.Add(W("LIMIT")); r.AddRange(anzahl);
                    i = ende - 1;
                    continue;
                }
                // Only a '+' next to a string literal becomes ||, so two string columns added
                // together stay an arithmetic '+' here, while SQL Server joins them.
                if (k.IstZeichen("+") && ((r.Count > 0 && r[^1].Art == TokenArt.Text) || (i + 1 < t.Count && t[i + 1].Art == TokenArt.Text)))
                {
                    r.Add(Z("||")); continue;
                }
                r.Add(k);
            }
            return r;
        }

        /// <summary>Nested joins "A LEFT JOIN B INNER JOIN C ON b = c ON a = b" get the brackets
        /// SQLite needs: "A LEFT JOIN (B INNER JOIN C ON b = c) ON a = b".</summary>
        public static List<Token> Verschachtelt(List<Token> t)
        {
            var r = new List<Token>(t);
            for (int j = 0; j < r.Count; j++)
            {
                if (!r[j].Ist("JOIN")) continue;
                int offen = 1, tiefe = 0, innere = 0, i = j + 1;
                for (; i < r.Count; i++)
                {
                    if (r[i].IstZeichen("(")) tiefe++;
                    if (r[i].IstZeichen(")")) { if (tiefe == 0) break; tiefe--; }
                    if (tiefe != 0) continue;
                    if (r[i].Ist("JOIN")) { offen++; innere++; }
                    if (r[i].Ist("ON") && --offen == 0) break;
                    if (r[i].Ist("WHERE") || r[i].Ist("GROUP") || r[i].Ist("ORDER") || r[i].Ist("UNION")) break;
                }
                if (innere > 0 && i < r.Count && r[i].Ist("ON"))
                {
                    var innen = Verschachtelt(r.GetRange(j + 1, i - j - 1));
                    r.RemoveRange(j + 1, i - j - 1);
                    innen.Insert(0, Z("(")); innen.Add(Z(")"));
                    r.InsertRange(j + 1, innen);
                    j += innen.Count;
                }
            }
            return r;
        }

        /// <summary>CREATE TABLE / ALTER TABLE ADD column definitions: T-SQL types and table
        /// options to SQLite.</summary>
        public static List<Token> Spaltendefinitionen(List<Token> t)
        {
            var r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Ist("CLUSTERED") || k.Ist("NONCLUSTERED")) continue;
                if ((k.Ist("ON") || k.Ist("TEXTIMAGE_ON")) && i + 1 < t.Count && t[i + 1].IstBezeichner
                    && (i + 2 >= t.Count || !t[i + 2].IstZeichen("(")) && !t[i + 1].Ist("DELETE") && !t[i + 1].Ist("UPDATE")) { i++; continue; }
                if (k.Ist("WITH") && i + 1 < t.Count && t[i + 1].IstZeichen("(")) { i = Schliessende(t, i + 1); continue; }
                // Any collation becomes NOCASE, so a case-sensitive collation named in the script
                // turns case-insensitive here.
                if (k.Ist("COLLATE") && i + 1 < t.Count) { i++; r.Add(W("COLLATE")); r.Add(W("NOCASE")); continue; }
                // IDENTITY and its seed and increment are dropped, so nothing in this method gives
                // the column the numbering that SQL Server's IDENTITY does.
                if (k.Ist("IDENTITY"))
                {
                    if (i + 1 < t.Count && t[i + 1].IstZeichen("(")) i = Schliessende(t, i + 1);
                    continue;
                }
                if (k.Ist("ROWGUIDCOL")) continue;
                if (k.IstBezeichner && Typen.Contains(k.Wert) && r.Count > 1 && r[^1].IstBezeichner
                    && (r[^2].IstZeichen("(") || r[^2].IstZeichen(",") || r[^2].Ist("ADD") || r[^2].Ist("COLUMN")))
                {
                    r.Add(W(k.Wert.ToLowerInvariant()));
                    // Only numeric lengths are kept, so nvarchar(max) loses its bracket. SQLite
                    // does not enforce these lengths, so values longer than SQL Server would
                    // accept are stored.
                    if (i + 1 < t.Count && t[i + 1].IstZeichen("("))
                    {
                        int zu = Schliessende(t, i + 1);
                        var zahlen = t.GetRange(i + 2, zu - i - 2).Where(x => x.Art == TokenArt.Zahl).ToList();
                        if (zahlen.Count > 0)
                        {
                            r.Add(Z("("));
                            for (int z = 0; z < zahlen.Count; z++) { if (z > 0) r.Add(Z(",")); r.Add(zahlen[z]); }
                            r.Add(Z(")"));
                        }
                        i = zu;
                    }
                    // NOCASE in SQLite folds only ASCII letters, while SQL Server's
                    // case-insensitive collations also match non-ASCII letters across case.
                    if (TextTypen.Contains(k.Wert)) { r.Add(W("COLLATE")); r.Add(W("NOCASE")); }
                    continue;
                }
                r.Add(k);
            }
            return r;
        }

        /// <summary>A parameter list "@a type [= default], ..." of CREATE PROCEDURE.</summary>
        public static List<(string name, List<Token> vorgabe)> ProzedurParameter(List<Token> t)
        {
            var liste = new List<(string, List<Token>)>();
            int tiefe = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IstZeichen("(")) tiefe++;
                if (t[i].IstZeichen(")")) tiefe--;
                if (t[i].Art == TokenArt.Variable && tiefe <= 1)
                {
                    List<Token> vorgabe = null;
                    int j = i + 1;
                    while (j < t.Count && !t[j].IstZeichen(",") && !t[j].IstZeichen("=")) j++;
                    if (j < t.Count && t[j].IstZeichen("="))
                    {
                        vorgabe = new List<Token>();
                        for (j++; j < t.Count && !t[j].IstZeichen(",") && !t[j].Ist("OUTPUT") && !t[j].Ist("OUT"); j++) vorgabe.Add(t[j]);
                    }
                    liste.Add((t[i].Wert.ToLowerInvariant(), vorgabe));
                    i = j;
                }
            }
            return liste;
        }
    }
}
