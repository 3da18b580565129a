// Stand-in for SQL Server: the TDS 7.4 protocol (packets, PRELOGIN, LOGIN7, SQLBatch, RPC, ATTENTION and the
// response tokens) as far as System.Data.SqlClient uses it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
    /// <summary>The SQL types the stand-in sends and receives.</summary>
    public enum Kind { Int, BigInt, SmallInt, TinyInt, Bit, Float, Decimal, DateTime, Guid, NVarChar, VarBinary }

    public class SqlType
    {
        public Kind Kind;
        public int Scale;       // decimal
        public bool Max;        // nvarchar(max) / varbinary(max)
        public SqlType(Kind kind, int scale = 0, bool max = false) { Kind = kind; Scale = scale; Max = max; }

        /// <summary>The type a T-SQL type name stands for (null when unknown).</summary>
        public static SqlType FromName(string name, int scale = 0, bool max = false)
        {
            switch ((name ?? "").ToLowerInvariant())
            {
                case "int": case "integer": return new SqlType(Kind.Int);
                case "bigint": return new SqlType(Kind.BigInt);
                case "smallint": return new SqlType(Kind.SmallInt);
                case "tinyint": return new SqlType(Kind.TinyInt);
                case "bit": return new SqlType(Kind.Bit);
                // The T-SQL type real becomes the 8-byte float here, whereas SQL Server's real is
                // a 4-byte float.
                case "float": case "real": case "double": return new SqlType(Kind.Float);
                case "decimal": case "numeric": return new SqlType(Kind.Decimal, scale);
                // money and smallmoney go back to the client as decimal with scale 4, not as SQL
                // Server's own money types.
                case "money": case "smallmoney": return new SqlType(Kind.Decimal, 4);
                // date, time, datetime2 and smalldatetime all become the one DateTime kind, which
                // TypeInfo sends as the 8-byte datetime type. SQL Server sends each as its own
                // type, keeping date without a time, time without a date and datetime2's finer
                // precision.
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "time": return new SqlType(Kind.DateTime);
                case "uniqueidentifier": return new SqlType(Kind.Guid);
                // The single-byte types varchar, char and text go back as Unicode nvarchar. SQL
                // Server returns them in the code page of their collation.
                case "nvarchar": case "varchar": case "nchar": case "char": case "ntext": case "text": case "sysname": case "xml":
                    return new SqlType(Kind.NVarChar, 0, max || name.EndsWith("text", StringComparison.OrdinalIgnoreCase));
                case "varbinary": case "binary": case "image": case "timestamp": case "rowversion": case "blob":
                    return new SqlType(Kind.VarBinary, 0, max || name.Equals("image", StringComparison.OrdinalIgnoreCase));
                default: return null;
            }
        }
    }

    public class Column
    {
        public string Name;
        public SqlType Type;
        public Column(string name, SqlType type) { Name = name; Type = type; }
    }

    /// <summary>Builds a response (tokens) and sends it as TDS packets.</summary>
    public class TdsWriter
    {
        public const byte DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // Latin1_General_CI_AS, code page 1252
        readonly MemoryStream buf = new MemoryStream();
        public bool HasError;

        public void Byte(int b) { buf.WriteByte((byte)b); }
        public void UShort(int v) { Byte(v); Byte(v >> 8); }
        public void Int(int v) { UShort(v); UShort(v >> 16); }
        public void Long(long v) { Int((int)v); Int((int)(v >> 32)); }
        public void Bytes(byte[] b) { buf.Write(b, 0, b.Length); }
        public void BVarChar(string s) { s = s ?? ""; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s ?? ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        public void Done(byte token, int status, int curCmd, long count)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(count);
        }

        public void Message(bool error, int number, int state, int cls, string text, string proc = "", int line = 1)
        {
            if (error) HasError = true;
            byte[] body;
            TdsWriter t = new TdsWriter();
            // Every message names the fixed server SQLSTANDIN, where SQL Server puts its own
            // server name.
            t.Int(number); t.Byte(state); t.Byte(cls); t.UsVarChar(text); t.BVarChar("SQLSTANDIN"); t.BVarChar(proc); t.Int(line);
            body = t.buf.ToArray();
            Byte(error ? 0xAA : 0xAB); UShort(body.Length); Bytes(body);
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            TdsWriter t = new TdsWriter();
            t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue);
            byte[] body = t.buf.ToArray();
            Byte(0xE3); UShort(body.Length); Bytes(body);
        }

        public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3); UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
            Byte(type); Byte(newValue.Length); Bytes(newValue); Byte(oldValue.Length); Bytes(oldValue);
        }

        public void EnvCollation()
        {
            Byte(0xE3); UShort(1 + 1 + 5 + 1); Byte(7); Byte(5); Bytes(Collation); Byte(0);
        }

        public void LoginAck()
        {
            TdsWriter t = new TdsWriter();
            // The login acknowledgement reports fixed TDS and program versions rather than those
            // of a running server.
            t.Byte(1); t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); t.BVarChar("Microsoft SQL Server"); t.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            byte[] body = t.buf.ToArray();
            Byte(0xAD); UShort(body.Length); Bytes(body);
        }

        public void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case Kind.Int: Byte(0x26); Byte(4); break;
                case Kind.BigInt: Byte(0x26); Byte(8); break;
                case Kind.SmallInt: Byte(0x26); Byte(2); break;
                case Kind.TinyInt: Byte(0x26); Byte(1); break;
                case Kind.Bit: Byte(0x68); Byte(1); break;
                case Kind.Float: Byte(0x6D); Byte(8); break;
                // Every decimal is described with length 17 and precision 38, whatever precision
                // was declared. SQL Server reports the declared precision.
                case Kind.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte(t.Scale); break;
                case Kind.DateTime: Byte(0x6F); Byte(8); break;
                case Kind.Guid: Byte(0x24); Byte(16); break;
                // The declared length is always 8000 bytes (or max), and the collation is always
                // the fixed one. SQL Server reports each column's own length and collation.
                case Kind.NVarChar: Byte(0xE7); UShort(t.Max ? 0xFFFF : 8000); Bytes(Collation); break;
                case Kind.VarBinary: Byte(0xA5); UShort(t.Max ? 0xFFFF : 8000); break;
            }
        }

        public void ColMetadata(IList<Column> cols)
        {
            Byte(0x81); UShort(cols.Count);
            foreach (Column c in cols)
            {
                // Every column gets the same user type and flags. SQL Server fills these fields
                // per column, for example with its own nullability and identity.
                Int(0); UShort(0x0009); TypeInfo(c.Type); BVarChar(c.Name);
            }
        }

        public void Row(IList<Column> cols, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, values[i]);
        }

        public void ReturnStatus(int v) { Byte(0x79); Int(v); }

        public void ReturnValue(int ordinal, string name, SqlType type, object value)
        {
            Byte(0xAC); UShort(ordinal); BVarChar(name); Byte(1); Int(0); UShort(0x0009); TypeInfo(type); Value(type, value);
        }

        public void Value(SqlType t, object v)
        {
            v = Values.To(t, v);
            switch (t.Kind)
            {
                case Kind.Int: case Kind.BigInt: case Kind.SmallInt: case Kind.TinyInt:
                    {
                        int n = t.Kind == Kind.Int ? 4 : t.Kind == Kind.BigInt ? 8 : t.Kind == Kind.SmallInt ? 2 : 1;
                        if (v == null) { Byte(0); break; }
                        long l = (long)v; Byte(n);
                        for (int i = 0; i < n; i++) Byte((int)(l >> (8 * i)));
                        break;
                    }
                case Kind.Bit: if (v == null) Byte(0); else { Byte(1); Byte((long)v != 0 ? 1 : 0); } break;
                case Kind.Float: if (v == null) Byte(0); else { Byte(8); Long(BitConverter.DoubleToInt64Bits((double)v)); } break;
                case Kind.Decimal:
                    {
                        if (v == null) { Byte(0); break; }
                        decimal d = Math.Round((decimal)v, t.Scale);
                        for (int i = 0; i < t.Scale; i++) d *= 10;
                        int[] bits = decimal.GetBits(decimal.Truncate(d));
                        Byte(17); Byte(d < 0 ? 0 : 1); Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                        break;
                    }
                case Kind.DateTime:
                    {
                        if (v == null) { Byte(0); break; }
                        DateTime dt = (DateTime)v;
                        TimeSpan span = dt - new DateTime(1900, 1, 1);
                        int days = (int)Math.Floor(span.TotalDays);
                        long ticks = (long)Math.Round((span - TimeSpan.FromDays(days)).Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        Byte(8); Int(days); Int((int)ticks);
                        break;
                    }
                case Kind.Guid: if (v == null) Byte(0); else { Byte(16); Bytes(((Guid)v).ToByteArray()); } break;
                case Kind.NVarChar: Blob(t.Max, v == null ? null : Encoding.Unicode.GetBytes((string)v)); break;
                case Kind.VarBinary: Blob(t.Max, (byte[])v); break;
            }
        }

        void Blob(bool max, byte[] b)
        {
            if (!max) { if (b == null) UShort(0xFFFF); else { UShort(b.Length); Bytes(b); } return; }
            if (b == null) { Long(-1); return; }
            Long(b.Length);
            if (b.Length > 0) { Int(b.Length); Bytes(b); }
            Int(0);
        }

        /// <summary>Sends what was written as packets of the given type and empties the buffer.</summary>
        public void Flush(Stream s, byte type, int packetSize)
        {
            byte[] data = buf.ToArray();
            buf.SetLength(0);
            int max = packetSize - 8, pos = 0, id = 1;
            do
            {
                int n = Math.Min(max, data.Length - pos);
                bool last = pos + n >= data.Length;
                byte[] p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[6] = (byte)id++;
                Array.Copy(data, pos, p, 8, n);
                s.Write(p, 0, p.Length);
                pos += n;
            } while (pos < data.Length);
            s.Flush();
        }
    }

    /// <summary>Reads the fields of a request message.</summary>
    public class TdsReader
    {
        public readonly byte[] Data;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { Data = data; Pos = pos; }
        public bool End { get { return Pos >= Data.Length; } }
        public int Byte() { return Data[Pos++]; }
        public int UShort() { int v = Data[Pos] | Data[Pos + 1] << 8; Pos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(Data, Pos); Pos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(Data, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { byte[] b = new byte[n]; Array.Copy(Data, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { string s = Encoding.Unicode.GetString(Data, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() { return Unicode(Byte()); }

        /// <summary>Reads one RPC parameter's TYPE_INFO and value; returns the value as a .NET value (null for NULL).</summary>
        public object TypedValue(out SqlType type)
        {
            int t = Byte();
            switch (t)
            {
                case 0x30: type = new SqlType(Kind.TinyInt); return (long)Byte();
                case 0x32: type = new SqlType(Kind.Bit); return (long)Byte();
                case 0x34: type = new SqlType(Kind.SmallInt); return (long)(short)UShort();
                case 0x38: type = new SqlType(Kind.Int); return (long)Int();
                case 0x7F: type = new SqlType(Kind.BigInt); return Long();
                case 0x3E: type = new SqlType(Kind.Float); return BitConverter.Int64BitsToDouble(Long());
                case 0x3B: type = new SqlType(Kind.Float); return (double)BitConverter.Int32BitsToSingle(Int());
                case 0x3D: type = new SqlType(Kind.DateTime); return DateTime8();
                case 0x26:
                    {
                        int n = Byte(); type = new SqlType(n == 8 ? Kind.BigInt : n == 2 ? Kind.SmallInt : n == 1 ? Kind.TinyInt : Kind.Int);
                        int len = Byte(); if (len == 0) return null;
                        long v = len == 1 ? Byte() : len == 2 ? (short)UShort() : len == 4 ? Int() : Long();
                        return v;
                    }
                case 0x68: { Byte(); type = new SqlType(Kind.Bit); int len = Byte(); return len == 0 ? null : (object)(long)Byte(); }
                case 0x6D:
                    {
                        Byte(); type = new SqlType(Kind.Float); int len = Byte();
                        if (len == 0) return null;
                        return len == 4 ? (double)BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long());
                    }
                case 0x6E: case 0x3C: case 0x7A:
                    {
                        int len = t == 0x6E ? (Byte() > 0 ? Byte() : 0) : (t == 0x3C ? 8 : 4);
                        type = new SqlType(Kind.Decimal, 4);
                        if (len == 0) return null;
                        long m = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
                        return m / 10000m;
                    }
                case 0x6A: case 0x6C:
                    {
                        Byte(); Byte(); int scale = Byte(); type = new SqlType(Kind.Decimal, scale);
                        int len = Byte(); if (len == 0) return null;
                        int sign = Byte(); byte[] b = Bytes(len - 1); byte[] full = new byte[16]; Array.Copy(b, full, b.Length);
                        return new decimal(BitConverter.ToInt32(full, 0), BitConverter.ToInt32(full, 4), BitConverter.ToInt32(full, 8), sign == 0, (byte)scale);
                    }
                case 0x6F:
                    {
                        Byte(); type = new SqlType(Kind.DateTime); int len = Byte();
                        if (len == 0) return null;
                        if (len == 4) { int days = UShort(), mins = UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
                        return DateTime8();
                    }
                case 0x28: { type = new SqlType(Kind.DateTime); int len = Byte(); return len == 0 ? null : (object)Date3(); }
                case 0x2A:
                    {
                        int scale = Byte(); type = new SqlType(Kind.DateTime); int len = Byte();
                        if (len == 0) return null;
                        byte[] tb = Bytes(len - 3); long units = 0;
                        for (int i = tb.Length - 1; i >= 0; i--) units = units << 8 | tb[i];
                        for (int i = scale; i < 7; i++) units *= 10;
                        return Date3().AddTicks(units);
                    }
                case 0x24: { Byte(); type = new SqlType(Kind.Guid); int len = Byte(); return len == 0 ? null : (object)new Guid(Bytes(16)); }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        // The parameter's collation is read and then ignored, and single-byte
                        // strings are always decoded as Latin-1. SQL Server decodes them with the
                        // code page of the collation.
                        int max = UShort(); byte[] coll = Bytes(5);
                        type = new SqlType(Kind.NVarChar, 0, max == 0xFFFF);
                        byte[] b = max == 0xFFFF ? Plp() : Short();
                        if (b == null) return null;
                        return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0xA5: case 0xAD:
                    {
                        int max = UShort(); type = new SqlType(Kind.VarBinary, 0, max == 0xFFFF);
                        return max == 0xFFFF ? Plp() : Short();
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        Int(); if (t != 0x22) Bytes(5);
                        type = new SqlType(t == 0x22 ? Kind.VarBinary : Kind.NVarChar, 0, true);
                        int len = Int(); if (len == -1) return null;
                        byte[] b = Bytes(len);
                        if (t == 0x22) return b;
                        return t == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0x62:
                    {
                        // sql_variant: the value carries its base type, property bytes, then the data
                        Int(); int len = Int();
                        if (len == 0) { type = new SqlType(Kind.NVarChar, 0, true); return null; }
                        int end = Pos + len, bt = Byte(), props = Byte();
                        Pos += props;
                        object v;
                        switch (bt)
                        {
                            case 0x30: type = new SqlType(Kind.TinyInt); v = (long)Byte(); break;
                            case 0x32: type = new SqlType(Kind.Bit); v = (long)Byte(); break;
                            case 0x34: type = new SqlType(Kind.SmallInt); v = (long)(short)UShort(); break;
                            case 0x38: type = new SqlType(Kind.Int); v = (long)Int(); break;
                            case 0x7F: type = new SqlType(Kind.BigInt); v = Long(); break;
                            case 0x3E: type = new SqlType(Kind.Float); v = BitConverter.Int64BitsToDouble(Long()); break;
                            case 0x3D: type = new SqlType(Kind.DateTime); v = DateTime8(); break;
                            case 0xE7: case 0xEF: type = new SqlType(Kind.NVarChar); v = Encoding.Unicode.GetString(Data, Pos, end - Pos); break;
                            case 0xA7: case 0xAF: type = new SqlType(Kind.NVarChar); v = Encoding.Latin1.GetString(Data, Pos, end - Pos); break;
                            default: throw new NotSupportedException("sql_variant base type 0x" + bt.ToString("X2"));
                        }
                        Pos = end;
                        return v;
                    }
                // Parameter types without a case here, such as time, datetimeoffset or
                // table-valued parameters, throw NotSupportedException, though SQL Server accepts
                // them.
                default: throw new NotSupportedException("parameter type 0x" + t.ToString("X2"));
            }
        }

        DateTime DateTime8()
        {
            int days = Int(); uint ticks = (uint)Int();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (double)TimeSpan.TicksPerSecond / 300));
        }

        DateTime Date3() { int d = Byte() | Byte() << 8 | Byte() << 16; return new DateTime(1, 1, 1).AddDays(d); }

        byte[] Short() { int len = UShort(); return len == 0xFFFF ? null : Bytes(len); }

        byte[] Plp()
        {
            long total = Long();
            if (total == -1) return null;
            MemoryStream ms = new MemoryStream();
            for (int n = Int(); n != 0; n = Int()) ms.Write(Bytes(n), 0, n);
            return ms.ToArray();
        }
    }

    /// <summary>One client connection: reads requests and answers them.</summary>
    public class TdsConnection
    {
        readonly Stream stream;
        readonly Server server;
        Session session;
        int packetSize = 4096;

        public TdsConnection(TcpClient client, Server server)
        {
            stream = client.GetStream();
            this.server = server;
        }

        bool ReadFully(byte[] b, int n)
        {
            int got = 0;
            while (got < n) { int r = stream.Read(b, got, n - got); if (r <= 0) return false; got += r; }
            return true;
        }

        /// <summary>Reads one message (all its packets); null at the end of the stream.</summary>
        byte[] ReadMessage(out byte type, out byte status)
        {
            MemoryStream ms = new MemoryStream();
            byte[] h = new byte[8];
            type = 0; status = 0;
            bool first = true;
            while (true)
            {
                if (!ReadFully(h, 8)) return null;
                if (first) { type = h[0]; status = h[1]; first = false; }
                int len = h[2] << 8 | h[3];
                byte[] body = new byte[len - 8];
                if (!ReadFully(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte[] msg = ReadMessage(out byte type, out byte status);
                    if (msg == null) return;
                    TdsWriter w = new TdsWriter();
                    switch (type)
                    {
                        case 18: PreLogin(w); break;
                        case 16: if (!Login(msg, w)) { w.Flush(stream, 4, packetSize); return; } break;
                        case 6: w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0, 0); break;
                        case 14:
                            {
                                TdsReader tr = new TdsReader(msg);
                                tr.Pos = tr.Int();
                                lock (server) { session.Check(); Transaction(tr.UShort(), w); }
                                break;
                            }
                        case 1: case 3:
                            if ((status & 0x08) != 0 || (status & 0x10) != 0) session.Reset();
                            try
                            {
                                TdsReader r = new TdsReader(msg);
                                r.Pos = r.Int();   // ALL_HEADERS
                                lock (server) { session.Check(); if (type == 1) new Executor(session, w).Batch(r.Unicode((msg.Length - r.Pos) / 2)); else Rpc(r, w); }
                            }
                            catch (Exception e) when (!(e is IOException))
                            {
                                Console.WriteLine("request failed: " + e);
                                w = new TdsWriter();
                                w.Message(true, 50000, 1, 16, e.Message);
                                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                            }
                            break;
                        default:
                            // SQL Server handles more message types, bulk load among them; here
                            // any other type gets error 40000.
                            w.Message(true, 40000, 1, 16, "The stand-in does not handle TDS message type " + type + ".");
                            w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                            break;
                    }
                    w.Flush(stream, 4, packetSize);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally { session?.Close(); stream.Dispose(); }
        }

        void PreLogin(TdsWriter w)
        {
            // VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT, THREADID, MARS, terminator
            byte[][] opts = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                w.Byte(i); w.Byte(off >> 8); w.Byte(off); w.Byte(opts[i].Length >> 8); w.Byte(opts[i].Length);
                off += opts[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] o in opts) w.Bytes(o);
        }

        bool Login(byte[] msg, TdsWriter w)
        {
            TdsReader r = new TdsReader(msg);
            r.Pos = 8; int size = r.Int();
            string Field(int at)
            {
                r.Pos = at; int off = r.UShort(), len = r.UShort();
                return Encoding.Unicode.GetString(msg, off, len * 2);
            }
            string user = Field(40);
            r.Pos = 44; int poff = r.UShort(), plen = r.UShort();
            byte[] pw = new byte[plen * 2];
            for (int i = 0; i < pw.Length; i++) { int b = msg[poff + i] ^ 0xA5; pw[i] = (byte)((b << 4 | b >> 4) & 0xFF); }
            string password = Encoding.Unicode.GetString(pw);
            string database = Field(68);
            string attach = Field(82);
            if (size >= 512 && size <= 32767) packetSize = size;
            if (!server.CheckLogin(user, password))
            {
                w.Message(true, 18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                return false;
            }
            if (string.IsNullOrEmpty(database) && !string.IsNullOrEmpty(attach))
            {
                // AttachDBFilename only picks an existing database named after the file without
                // its extension. SQL Server attaches the given file itself.
                string file = attach.Replace('\\', '/');
                database = Path.GetFileNameWithoutExtension(file);
                if (!server.DatabaseExists(database))
                {
                    w.Message(true, 5120, 101, 16, "Unable to open the physical file \"" + attach + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".");
                    w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                    return false;
                }
            }
            if (string.IsNullOrEmpty(database)) database = server.DefaultDatabase(user);
            if (!server.DatabaseExists(database))
            {
                w.Message(true, 4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
                w.Message(true, 18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                return false;
            }
            session = new Session(server, user, database);
            w.EnvChange(1, session.Database, "master");
            w.Message(false, 5701, 2, 0, "Changed database context to '" + session.Database + "'.");
            w.EnvCollation();
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            w.EnvChange(4, packetSize.ToString(), packetSize.ToString());
            w.Done(TdsWriter.TokDone, 0, 0, 0);
            return true;
        }

        /// <summary>Transaction manager requests (SqlConnection.BeginTransaction, Commit, Rollback) on the session's database.</summary>
        void Transaction(int request, TdsWriter w)
        {
            byte[] id = BitConverter.GetBytes((long)session.GetHashCode() + 1);
            try
            {
                switch (request)
                {
                    case 5:
                        Server.Run(session.Conn, session.TranCount++ == 0 ? "BEGIN" : "SELECT 1");
                        w.EnvChangeBytes(8, id, new byte[0]);
                        break;
                    case 7: case 8:
                        if (session.TranCount > 0) Server.Run(session.Conn, request == 7 ? "COMMIT" : "ROLLBACK");
                        session.TranCount = 0;
                        w.EnvChangeBytes(request == 7 ? 9 : 10, new byte[0], id);
                        break;
                    default:
                        w.Message(true, 40000, 1, 16, "The stand-in does not handle transaction manager request " + request + ".");
                        break;
                }
            }
            catch (Microsoft.Data.Sqlite.SqliteException e) { w.Message(true, 3902, 1, 16, e.Message); }
            w.Done(TdsWriter.TokDone, w.HasError ? TdsWriter.DoneError : 0, 0, 0);
        }

        void Rpc(TdsReader r, TdsWriter w)
        {
            int nameLen = r.UShort();
            string name = nameLen == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLen);
            r.UShort();   // option flags
            List<Param> ps = new List<Param>();
            while (!r.End && r.Data[r.Pos] != 0x80 && r.Data[r.Pos] != 0xFF)
            {
                Param p = new Param { Name = r.BVarChar() };
                p.Output = (r.Byte() & 1) != 0;
                p.Value = r.TypedValue(out p.Type);
                ps.Add(p);
            }
            new Executor(session, w).Rpc(name, ps);
        }
    }

    public class Param
    {
        public string Name;
        public bool Output;
        public SqlType Type;
        public object Value;
    }
}
