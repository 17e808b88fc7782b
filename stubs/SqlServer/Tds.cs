// Stand-in for Microsoft SQL Server (not part of wp-soft): the TDS wire format, as far as
// Mono's System.Data.SqlClient uses it. Packets in and out, and the tokens of a reply.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads and writes TDS messages (one or more packets) on a socket stream.</summary>
    public sealed class TdsStream
    {
        private readonly NetworkStream _stream;
        public int PacketSize = 4096;

        public TdsStream(NetworkStream stream) { _stream = stream; }

        /// <summary>Reads one whole message; null when the client has gone.</summary>
        public byte[] ReadMessage(out byte type, out byte status)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            type = 0; status = 0;
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                type = header[0];
                status = header[1];
                int length = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2));
                var data = new byte[length - 8];
                if (!ReadExactly(data, data.Length)) return null;
                body.Write(data);
                if ((status & 0x01) != 0) return body.ToArray();
            }
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n;
                try { n = _stream.Read(buffer, read, count - read); }
                catch (IOException) { return false; }
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        /// <summary>Sends a message, split into packets of the negotiated size.</summary>
        public void WriteMessage(byte type, byte[] data)
        {
            int max = PacketSize - 8;
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(max, data.Length - offset);
                bool last = offset + chunk >= data.Length;
                var packet = new byte[chunk + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                // Bytes 4 and 5 of each header, the SPID, always stay zero in this stub, while SQL
                // Server fills them with the process id of the session.
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)(chunk + 8));
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, chunk);
                _stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
            _stream.Flush();
        }
    }

    /// <summary>Column types the stand-in sends in COLMETADATA.</summary>
    public enum SpaltenTyp { Int, BigInt, Bit, Float, Numeric, DateTime, Guid, NVarChar, VarBinary }

    public sealed class Spalte
    {
        public string Name;
        public SpaltenTyp Typ;
        public byte Precision = 18, Scale = 0;
    }

    /// <summary>Builds the token stream of one reply.</summary>
    public sealed class TokenWriter
    {
        private readonly MemoryStream _ms = new MemoryStream();
        private readonly BinaryWriter _w;
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public TokenWriter() { _w = new BinaryWriter(_ms, Encoding.Unicode); }

        public byte[] ToArray() => _ms.ToArray();
        public bool Leer => _ms.Length == 0;

        private void BVarChar(string s) { s ??= ""; _w.Write((byte)s.Length); _w.Write(Encoding.Unicode.GetBytes(s)); }
        private void UsVarChar(string s) { s ??= ""; _w.Write((ushort)s.Length); _w.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string neu, string alt)
        {
            var inner = new MemoryStream();
            var iw = new BinaryWriter(inner);
            iw.Write(type);
            iw.Write((byte)neu.Length); iw.Write(Encoding.Unicode.GetBytes(neu));
            iw.Write((byte)alt.Length); iw.Write(Encoding.Unicode.GetBytes(alt));
            _w.Write((byte)0xE3); _w.Write((ushort)inner.Length); _w.Write(inner.ToArray());
        }

        public void EnvChangeBinary(byte type, byte[] neu, byte[] alt)
        {
            _w.Write((byte)0xE3); _w.Write((ushort)(3 + neu.Length + alt.Length));
            _w.Write(type);
            _w.Write((byte)neu.Length); _w.Write(neu);
            _w.Write((byte)alt.Length); _w.Write(alt);
        }

        public void LoginAck()
        {
            const string prog = "Microsoft SQL Server";
            _w.Write((byte)0xAD);
            _w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
            // The interface and version bytes are fixed here, whatever the client offered at
            // login, while SQL Server answers with its own build and the TDS version agreed for
            // the session.
            _w.Write((byte)1);
            _w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(prog);
            _w.Write(new byte[] { 11, 0, 0x0C, 0x38 });
        }

        private void Meldung(byte token, int nummer, byte klasse, string text, string server, string proc, int zeile)
        {
            var inner = new MemoryStream();
            var iw = new BinaryWriter(inner);
            iw.Write(nummer); iw.Write((byte)1); iw.Write(klasse);
            iw.Write((ushort)text.Length); iw.Write(Encoding.Unicode.GetBytes(text));
            iw.Write((byte)server.Length); iw.Write(Encoding.Unicode.GetBytes(server));
            iw.Write((byte)proc.Length); iw.Write(Encoding.Unicode.GetBytes(proc));
            iw.Write(zeile);
            _w.Write(token); _w.Write((ushort)inner.Length); _w.Write(inner.ToArray());
        }

        /// <summary>
        /// Server name, state and line are fixed here (STANDIN, 1, 1) and every error has class 16,
        /// while SQL Server reports its own name, the real state and line, and a class that depends
        /// on the error.
        /// </summary>
        public void Error(int nummer, string text, string proc = "") => Meldung(0xAA, nummer, 16, text, "STANDIN", proc ?? "", 1);
        public void Info(int nummer, string text) => Meldung(0xAB, nummer, 0, text, "STANDIN", "", 1);

        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            _w.Write(token); _w.Write(status); _w.Write(curCmd); _w.Write(count);
        }

        public void ReturnStatus(int value) { _w.Write((byte)0x79); _w.Write(value); }

        public void ColMetadata(IList<Spalte> spalten)
        {
            _w.Write((byte)0x81);
            _w.Write((ushort)spalten.Count);
            foreach (var s in spalten)
            {
                _w.Write(0u);               // user type
                // Every column is flagged nullable in this stub, while SQL Server sets that flag
                // from each column's definition.
                _w.Write((ushort)0x0009);   // nullable, updatable unknown
                switch (s.Typ)
                {
                    case SpaltenTyp.Int: _w.Write((byte)0x26); _w.Write((byte)4); break;
                    case SpaltenTyp.BigInt: _w.Write((byte)0x26); _w.Write((byte)8); break;
                    case SpaltenTyp.Bit: _w.Write((byte)0x68); _w.Write((byte)1); break;
                    case SpaltenTyp.Float: _w.Write((byte)0x6D); _w.Write((byte)8); break;
                    case SpaltenTyp.Numeric: _w.Write((byte)0x6C); _w.Write((byte)17); _w.Write(s.Precision); _w.Write(s.Scale); break;
                    case SpaltenTyp.DateTime: _w.Write((byte)0x6F); _w.Write((byte)8); break;
                    case SpaltenTyp.Guid: _w.Write((byte)0x24); _w.Write((byte)16); break;
                    // Text and binary columns are always announced as the max types with PLP
                    // values, while SQL Server announces the declared length and sends short
                    // values with a plain length prefix.
                    case SpaltenTyp.NVarChar: _w.Write((byte)0xE7); _w.Write((ushort)0xFFFF); _w.Write(Collation); break;
                    case SpaltenTyp.VarBinary: _w.Write((byte)0xA5); _w.Write((ushort)0xFFFF); break;
                }
                BVarChar(s.Name);
            }
        }

        public void Row(IList<Spalte> spalten, object[] werte)
        {
            _w.Write((byte)0xD1);
            for (int i = 0; i < spalten.Count; i++) Wert(spalten[i], werte[i]);
        }

        private void Plp(byte[] daten)
        {
            if (daten == null) { _w.Write(ulong.MaxValue); return; }
            _w.Write((ulong)daten.Length);
            if (daten.Length > 0) { _w.Write((uint)daten.Length); _w.Write(daten); }
            _w.Write(0u);
        }

        private void Wert(Spalte s, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (s.Typ)
            {
                case SpaltenTyp.NVarChar: Plp(isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))); return;
                case SpaltenTyp.VarBinary: Plp(isNull ? null : (v as byte[] ?? Encoding.UTF8.GetBytes(v.ToString()))); return;
            }
            if (isNull) { _w.Write((byte)0); return; }
            switch (s.Typ)
            {
                case SpaltenTyp.Int: _w.Write((byte)4); _w.Write(Convert.ToInt32(v)); break;
                case SpaltenTyp.BigInt: _w.Write((byte)8); _w.Write(Convert.ToInt64(v)); break;
                case SpaltenTyp.Bit: _w.Write((byte)1); _w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); break;
                case SpaltenTyp.Float: _w.Write((byte)8); _w.Write(Convert.ToDouble(v)); break;
                case SpaltenTyp.Guid: _w.Write((byte)16); _w.Write(((Guid)v).ToByteArray()); break;
                case SpaltenTyp.DateTime:
                    {
                        var d = (DateTime)v;
                        var basis = new DateTime(1900, 1, 1);
                        int tage = (int)Math.Floor((d - basis).TotalDays);
                        var rest = d - basis.AddDays(tage);
                        uint ticks = (uint)Math.Round(rest.TotalMilliseconds * 0.3);
                        _w.Write((byte)8); _w.Write(tage); _w.Write(ticks);
                        break;
                    }
                case SpaltenTyp.Numeric:
                    {
                        decimal d = Math.Round((decimal)v, s.Scale);
                        decimal skaliert = Math.Abs(d);
                        for (int i = 0; i < s.Scale; i++) skaliert *= 10;
                        var bits = decimal.GetBits(decimal.Truncate(skaliert));
                        // The length byte is always 17 here, while SQL Server sends 5, 9, 13 or 17
                        // bytes depending on the column's precision.
                        _w.Write((byte)17);
                        _w.Write((byte)(d < 0 ? 0 : 1));
                        _w.Write(bits[0]); _w.Write(bits[1]); _w.Write(bits[2]); _w.Write(0);
                        break;
                    }
            }
        }
    }
}
