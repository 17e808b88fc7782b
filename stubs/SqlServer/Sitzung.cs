// Stand-in for Microsoft SQL Server (not part of wp-soft): one client connection. Pre-login and
// login without encryption, SQL batches, RPC (sp_executesql and stored procedures), transaction
// manager requests and attention; everything else is answered with an error.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Handles one connection on its own thread, reading one TDS message and writing its whole
    /// reply before reading the next. Requests of one session therefore never overlap. Any login
    /// name and password are accepted.
    /// </summary>
    public sealed class Sitzung
    {
        private readonly TcpClient _client;
        private readonly Server _server;
        private TdsStream _tds;
        private Ausfuehrung _ausfuehrung;
        private string _loginDatenbank = "master";
        private static long _transaktionsNummer;
        private byte[] _transaktion = new byte[8];

        public Sitzung(TcpClient client, Server server) { _client = client; _server = server; }

        public void Laufen()
        {
            using (_client)
            {
                _tds = new TdsStream(_client.GetStream());
                try
                {
                    while (true)
                    {
                        var nachricht = _tds.ReadMessage(out byte typ, out byte status);
                        if (nachricht == null) break;
                        // Only the open transaction and the current database are reset. SQL
                        // Server's connection reset also drops temporary tables and restores SET
                        // options; here those stay as they were.
                        if ((status & 0x08) != 0 && _ausfuehrung != null) Zuruecksetzen();
                        var antwort = new TokenWriter();
                        switch (typ)
                        {
                            case 0x12: _tds.WriteMessage(0x04, PreLogin()); continue;
                            case 0x10: Login(nachricht, antwort); break;
                            case 0x01: Batch(nachricht, antwort); break;
                            case 0x03: Rpc(nachricht, antwort); break;
                            case 0x0E: Transaktion(nachricht, antwort); break;
                            // Batches run to completion on this thread before the next message is
                            // read. An attention therefore cancels nothing and is only
                            // acknowledged, whereas SQL Server stops the running request.
                            case 0x06: antwort.Done(0xFD, TokenWriter.DoneAttn, 0, 0); break;
                            default:
                                antwort.Error(40000, "Nachrichtentyp " + typ + " wird vom Stand-in nicht unterstützt.");
                                antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
                                break;
                        }
                        _tds.WriteMessage(0x04, antwort.ToArray());
                    }
                }
                catch (IOException) { }
                catch (SocketException) { }
                finally { _ausfuehrung?.Dispose(); }
            }
        }

        /// <summary>Connection reset of a pooled connection: open work is rolled back, the login
        /// database becomes current again.</summary>
        private void Zuruecksetzen()
        {
            _ausfuehrung.Rollback();
            if (!string.Equals(_ausfuehrung.Datenbank, _loginDatenbank, StringComparison.OrdinalIgnoreCase))
                _ausfuehrung.Wechseln(_loginDatenbank);
        }

        private static byte[] PreLogin()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator
            var optionen = new (byte typ, byte[] daten)[]
            {
                (0x00, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[] { 0, 0, 0, 0 }),
                (0x04, new byte[] { 0x00 }),
            };
            int kopf = optionen.Length * 5 + 1;
            var ms = new MemoryStream();
            int offset = kopf;
            foreach (var o in optionen)
            {
                ms.WriteByte(o.typ);
                ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(o.daten.Length >> 8)); ms.WriteByte((byte)o.daten.Length);
                offset += o.daten.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var o in optionen) ms.Write(o.daten);
            return ms.ToArray();
        }

        private static string Lesen(byte[] b, int posOffset)
        {
            int ib = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(posOffset));
            int cch = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(posOffset + 2));
            return cch == 0 ? "" : Encoding.Unicode.GetString(b, ib, cch * 2);
        }

        private void Login(byte[] b, TokenWriter antwort)
        {
            int paket = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(8));
            string datenbank = Lesen(b, 68);
            if (string.IsNullOrEmpty(datenbank)) datenbank = "master";
            // The user name and password in the login record are never read. SQL Server
            // authenticates the login before it checks the database.
            if (!_server.DatenbankVorhanden(datenbank))
            {
                antwort.Error(4060, "Cannot open database \"" + datenbank + "\" requested by the login. The login failed.");
                antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
                return;
            }
            _loginDatenbank = datenbank;
            _ausfuehrung = new Ausfuehrung(_server, datenbank);
            if (paket >= 512 && paket <= 32767) _tds.PacketSize = paket;
            antwort.EnvChange(1, datenbank, "master");
            antwort.EnvChangeBinary(7, TokenWriter.Collation, Array.Empty<byte>());
            // The language is always us_english, whatever the login record asks for, unlike SQL
            // Server, which switches to the requested language.
            antwort.EnvChange(2, "us_english", "");
            antwort.LoginAck();
            antwort.EnvChange(4, _tds.PacketSize.ToString(), "4096");
            antwort.Done(0xFD, 0, 0, 0);
        }

        /// <summary>Skips ALL_HEADERS (transaction descriptor and the like).</summary>
        private static int KopfUeberspringen(byte[] b)
        {
            if (b.Length < 4) return 0;
            int laenge = BinaryPrimitives.ReadInt32LittleEndian(b);
            return laenge >= 4 && laenge <= b.Length && laenge < 1024 ? laenge : 0;
        }

        private bool Angemeldet(TokenWriter antwort)
        {
            if (_ausfuehrung != null) return true;
            antwort.Error(18456, "Login failed.");
            antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
            return false;
        }

        private void Batch(byte[] b, TokenWriter antwort)
        {
            if (!Angemeldet(antwort)) return;
            int pos = KopfUeberspringen(b);
            string text = Encoding.Unicode.GetString(b, pos, b.Length - pos);
            _ausfuehrung.Batch(text, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), antwort, false);
        }

        private void Transaktion(byte[] b, TokenWriter antwort)
        {
            if (!Angemeldet(antwort)) return;
            int pos = KopfUeberspringen(b);
            int anfrage = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(pos));
            try
            {
                switch (anfrage)
                {
                    case 5: // TM_BEGIN_XACT
                        // The isolation level and transaction name that follow the request type
                        // are not read. SQL Server applies the isolation level given in this
                        // request.
                        _ausfuehrung.Begin();
                        BinaryPrimitives.WriteInt64LittleEndian(_transaktion, Interlocked.Increment(ref _transaktionsNummer));
                        antwort.EnvChangeBinary(8, _transaktion, Array.Empty<byte>());
                        break;
                    case 7: // TM_COMMIT_XACT
                        _ausfuehrung.Commit();
                        antwort.EnvChangeBinary(9, Array.Empty<byte>(), _transaktion);
                        break;
                    case 8: // TM_ROLLBACK_XACT
                        _ausfuehrung.Rollback();
                        antwort.EnvChangeBinary(10, Array.Empty<byte>(), _transaktion);
                        break;
                    case 9: // TM_SAVE_XACT: savepoints are not used by the program
                        break;
                    default:
                        antwort.Error(40001, "Transaktionsanfrage " + anfrage + " wird vom Stand-in nicht unterstützt.");
                        antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
                        return;
                }
                antwort.Done(0xFD, 0, 0, 0);
            }
            catch (Exception ex)
            {
                antwort.Error(3902, ex.Message);
                antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
            }
        }

        private void Rpc(byte[] b, TokenWriter antwort)
        {
            if (!Angemeldet(antwort)) return;
            var r = new RpcLeser(b, KopfUeberspringen(b));
            string name;
            List<(string name, object wert)> parameter;
            try
            {
                name = r.ProzedurName();
                r.UShort(); // option flags
                parameter = new List<(string, object)>();
                while (!r.Ende && r.Peek() != 0x80 && r.Peek() != 0xFF) parameter.Add(r.Parameter());
            }
            catch (Exception ex)
            {
                antwort.Error(8009, "RPC-Anfrage nicht lesbar: " + ex.Message);
                antwort.Done(0xFD, TokenWriter.DoneError, 0, 0);
                return;
            }
            _ausfuehrung.Rpc(name, parameter, antwort);
        }
    }

    /// <summary>Reads the RPC request: procedure name and typed parameters.</summary>
    public sealed class RpcLeser
    {
        private readonly byte[] _b;
        private int _pos;
        public RpcLeser(byte[] b, int pos) { _b = b; _pos = pos; }
        public bool Ende => _pos >= _b.Length;
        public byte Peek() => _b[_pos];
        private byte Byte() => _b[_pos++];
        public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(_b.AsSpan(_pos)); _pos += 2; return v; }
        private int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(_b.AsSpan(_pos)); _pos += 4; return v; }
        private byte[] Bytes(int n) { var v = _b.AsSpan(_pos, n).ToArray(); _pos += n; return v; }
        private string Unicode(int zeichen) { var s = Encoding.Unicode.GetString(_b, _pos, zeichen * 2); _pos += zeichen * 2; return s; }

        public string ProzedurName()
        {
            ushort laenge = UShort();
            if (laenge == 0xFFFF)
            {
                ushort id = UShort();
                return id switch { 10 => "sp_executesql", 12 => "sp_prepexec", 13 => "sp_execute", _ => "sp_procid_" + id };
            }
            return Unicode(laenge);
        }

        public (string, object) Parameter()
        {
            string name = Unicode(Byte());
            Byte(); // status flags (by-ref output is not used by the program)
            byte typ = Byte();
            object wert;
            switch (typ)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        Byte();
                        int n = Byte();
                        wert = n == 0 ? null : Fest(typ, Bytes(n));
                        break;
                    }
                case 0x30: wert = (long)Byte(); break;
                case 0x34: wert = (long)BitConverter.ToInt16(Bytes(2)); break;
                case 0x38: wert = (long)BitConverter.ToInt32(Bytes(4)); break;
                case 0x7F: wert = BitConverter.ToInt64(Bytes(8)); break;
                case 0x32: wert = Byte() != 0; break;
                case 0x3E: wert = BitConverter.ToDouble(Bytes(8)); break;
                case 0x3B: wert = (double)BitConverter.ToSingle(Bytes(4)); break;
                case 0x3D: wert = Fest(0x6F, Bytes(8)); break;
                case 0x3A: wert = Fest(0x6F, Bytes(4)); break;
                case 0x6A: case 0x6C:
                    {
                        Byte(); Byte(); byte scale = Byte();
                        int n = Byte();
                        if (n == 0) { wert = null; break; }
                        bool positiv = Byte() == 1;
                        var mag = Bytes(n - 1);
                        var m = new System.Numerics.BigInteger(mag, isUnsigned: true);
                        decimal d = (decimal)m;
                        for (int i = 0; i < scale; i++) d /= 10;
                        wert = positiv ? d : -d;
                        break;
                    }
                case 0x28: // date
                    {
                        Byte(); // len
                        int n = Byte();
                        if (n == 0) { wert = null; break; }
                        var t = Bytes(3);
                        wert = new DateTime(1, 1, 1).AddDays(t[0] | t[1] << 8 | t[2] << 16);
                        break;
                    }
                case 0x2A: // datetime2
                    {
                        byte scale = Byte();
                        int n = Byte();
                        if (n == 0) { wert = null; break; }
                        var t = Bytes(n);
                        long zeit = 0;
                        for (int i = n - 4; i >= 0; i--) zeit = zeit << 8 | t[i];
                        for (int i = scale; i < 7; i++) zeit *= 10;
                        int tage = t[n - 3] | t[n - 2] << 8 | t[n - 1] << 16;
                        wert = new DateTime(1, 1, 1).AddDays(tage).AddTicks(zeit);
                        break;
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        ushort max = UShort();
                        Bytes(5);
                        var daten = max == 0xFFFF ? Plp() : VarLen();
                        // Char and varchar text is always decoded as Latin-1, and the five
                        // collation bytes skipped above go unused. SQL Server decodes such text by
                        // the code page of the collation.
                        wert = daten == null ? null : (typ == 0xE7 || typ == 0xEF ? Encoding.Unicode.GetString(daten) : Encoding.Latin1.GetString(daten));
                        break;
                    }
                case 0xA5: case 0xAD:
                    {
                        ushort max = UShort();
                        wert = max == 0xFFFF ? Plp() : VarLen();
                        break;
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        Int();
                        if (typ != 0x22) Bytes(5);
                        int n = Int();
                        if (n == -1) { wert = null; break; }
                        var daten = Bytes(n);
                        wert = typ == 0x63 ? Encoding.Unicode.GetString(daten) : typ == 0x23 ? Encoding.Latin1.GetString(daten) : daten;
                        break;
                    }
                default:
                    throw new NotSupportedException("Parametertyp 0x" + typ.ToString("X2"));
            }
            return (name, wert);
        }

        private byte[] VarLen()
        {
            ushort n = UShort();
            return n == 0xFFFF ? null : Bytes(n);
        }

        private byte[] Plp()
        {
            ulong gesamt = BinaryPrimitives.ReadUInt64LittleEndian(_b.AsSpan(_pos)); _pos += 8;
            if (gesamt == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int n = Int();
                if (n == 0) break;
                ms.Write(_b, _pos, n); _pos += n;
            }
            return ms.ToArray();
        }

        private static object Fest(byte typ, byte[] d)
        {
            switch (typ)
            {
                case 0x26:
                    return d.Length switch { 1 => (long)d[0], 2 => (long)BitConverter.ToInt16(d), 4 => (long)BitConverter.ToInt32(d), _ => BitConverter.ToInt64(d) };
                case 0x68: return d[0] != 0;
                case 0x6D: return d.Length == 4 ? BitConverter.ToSingle(d) : BitConverter.ToDouble(d);
                case 0x6E:
                    {
                        long v = d.Length == 4 ? BitConverter.ToInt32(d) : ((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4);
                        return v / 10000m;
                    }
                case 0x24: return new Guid(d);
                case 0x6F:
                    if (d.Length == 4)
                        return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, 4) / 0.3));
            }
            throw new NotSupportedException();
        }
    }
}
