// Stand-in for Microsoft SQL Server (not obtainable here): TDS 7.4 packet framing, token encoding of
// result sets, errors and return values, and decoding of RPC parameter values, written from MS-TDS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Reads and writes TDS messages (one or more packets up to the end-of-message flag).</summary>
sealed class TdsStream
{
    readonly Stream s;
    public int PacketSize = 4096;
    public TdsStream(Stream s) { this.s = s; }

    void ReadExact(byte[] b, int n)
    {
        int o = 0;
        while (o < n) { int r = s.Read(b, o, n - o); if (r <= 0) throw new EndOfStreamException(); o += r; }
    }

    /// <summary>Returns the type, the first packet's status and the whole payload; null at end of stream.</summary>
    public (byte Type, byte Status, byte[] Data)? Read()
    {
        var ms = new MemoryStream(); byte type = 0, status0 = 0; bool first = true;
        var h = new byte[8];
        while (true)
        {
            try { ReadExact(h, 8); } catch (EndOfStreamException) { return null; } catch (IOException) { return null; }
            int len = (h[2] << 8) | h[3];
            var body = new byte[len - 8]; ReadExact(body, body.Length);
            if (first) { type = h[0]; status0 = h[1]; first = false; }
            ms.Write(body, 0, body.Length);
            if ((h[1] & 1) != 0) break;
        }
        return (type, status0, ms.ToArray());
    }

    public void Write(byte type, byte[] data)
    {
        int max = PacketSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            // Header bytes 4 and 5 (the SPID) always stay zero here, unlike SQL Server, which puts
            // the session's process id in every packet it sends.
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = id++;
            Buffer.BlockCopy(data, off, p, 8, n);
            s.Write(p, 0, p.Length);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }
}

/// <summary>The kinds of column the stand-in sends.</summary>
enum Kind { Int, BigInt, SmallInt, TinyInt, Bit, Float, Real, Decimal, Money, DateTime, Date, Time, NVarChar, VarBinary, Guid, VarChar, Char }

sealed class Column
{
    public string Name; public Kind Kind; public byte Precision = 38, Scale; public bool Max;
    public uint Table; public short Attnum;     // the table column PostgreSQL says the values come from
    public Column(string name, Kind kind) { Name = name; Kind = kind; }
}

/// <summary>Builds a response message: a sequence of TDS tokens.</summary>
sealed class TokenWriter
{
    public readonly MemoryStream Ms = new MemoryStream();
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // Latin1 CI_AS, sort 52
    public static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(1252);   // that collation's code page

    public void B(byte b) => Ms.WriteByte(b);
    public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
    public void I32(int v) { U16(v & 0xFFFF); U16((v >> 16) & 0xFFFF); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) => Ms.Write(b, 0, b.Length);
    public void BVarChar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>Writes a token whose body starts with a 2-byte length.</summary>
    public void Sized(byte token, Action<TokenWriter> body)
    {
        var t = new TokenWriter(); body(t);
        B(token); U16((int)t.Ms.Length); t.Ms.WriteTo(Ms);
    }

    public void Done(byte token, int status, long rows, int curCmd = 0xC1)
    { B(token); U16(status); U16(curCmd); I64(rows); }

    public void EnvChange(byte type, string nv, string old)
        => Sized(0xE3, t => { t.B(type); t.BVarChar(nv); t.BVarChar(old); });

    public void EnvChangeBytes(byte type, byte[] nv, byte[] old)
        => Sized(0xE3, t => { t.B(type); t.B((byte)nv.Length); t.Bytes(nv); t.B((byte)old.Length); t.Bytes(old); });

    public void Message(bool error, int number, byte state, byte cls, string text, string proc = "", int line = 1)
        => Sized(error ? (byte)0xAA : (byte)0xAB, t =>
        {
            t.I32(number); t.B(state); t.B(cls); t.USVarChar(text);
            t.BVarChar(Environment.MachineName); t.BVarChar(proc); t.I32(line);
        });

    public void TypeInfo(Column c)
    {
        switch (c.Kind)
        {
            case Kind.Int: B(0x26); B(4); break;
            case Kind.BigInt: B(0x26); B(8); break;
            case Kind.SmallInt: B(0x26); B(2); break;
            case Kind.TinyInt: B(0x26); B(1); break;
            case Kind.Bit: B(0x68); B(1); break;
            case Kind.Float: B(0x6D); B(8); break;
            case Kind.Real: B(0x6D); B(4); break;
            case Kind.Money: B(0x6E); B(8); break;
            case Kind.Decimal: B(0x6C); B(17); B(c.Precision); B(c.Scale); break;
            case Kind.DateTime: B(0x6F); B(8); break;
            case Kind.Date: B(0x28); break;
            case Kind.Time: B(0x29); B(7); break;
            case Kind.Guid: B(0x24); B(16); break;
            // Non-max binary and character columns are always declared 8000 bytes long, unlike SQL
            // Server, which sends each column's declared maximum length (for example 100 bytes for
            // nvarchar(50)).
            case Kind.VarBinary: B(0xA5); U16(c.Max ? 0xFFFF : 8000); break;
            case Kind.VarChar: B(0xA7); U16(c.Max ? 0xFFFF : 8000); Bytes(Collation); break;
            // A char column is described as char(8000) whatever its declared size, unlike SQL
            // Server, which sends the declared fixed length.
            case Kind.Char: B(0xAF); U16(8000); Bytes(Collation); break;
            default: B(0xE7); U16(c.Max ? 0xFFFF : 8000); Bytes(Collation); break;
        }
    }

    public void ColMetadata(IList<Column> cols)
    {
        B(0x81); U16(cols.Count);
        // Every column is reported as nullable, unlike SQL Server, which sets the nullable flag
        // from the column's definition.
        foreach (var c in cols) { I32(0); U16(0x09); TypeInfo(c); BVarChar(c.Name); }   // nullable, read/write unknown
    }

    public void Row(IList<Column> cols, object[] values)
    {
        B(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], values[i]);
    }

    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

    public void Value(Column c, object v)
    {
        bool nul = v == null || v is DBNull;
        switch (c.Kind)
        {
            case Kind.Int: case Kind.BigInt: case Kind.SmallInt: case Kind.TinyInt:
                if (nul) { B(0); break; }
                long l = Convert.ToInt64(v);
                if (c.Kind == Kind.Int) { B(4); I32((int)l); }
                else if (c.Kind == Kind.BigInt) { B(8); I64(l); }
                else if (c.Kind == Kind.SmallInt) { B(2); U16((int)l); }
                else { B(1); B((byte)l); }
                break;
            case Kind.Bit: if (nul) B(0); else { B(1); B(Convert.ToBoolean(v) ? (byte)1 : (byte)0); } break;
            case Kind.Float: if (nul) B(0); else { B(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } break;
            case Kind.Real: if (nul) B(0); else { B(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); } break;
            case Kind.Money:
                if (nul) { B(0); break; }
                long m = (long)decimal.Round(Convert.ToDecimal(v) * 10000m);
                B(8); I32((int)(m >> 32)); I32((int)m); break;
            case Kind.Decimal:
                if (nul) { B(0); break; }
                decimal d = decimal.Round(Convert.ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
                var bits = decimal.GetBits(d);
                var mant = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                int sc = (bits[3] >> 16) & 0xFF;
                mant *= BigInteger.Pow(10, c.Scale - sc);
                B(17); B(d < 0 ? (byte)0 : (byte)1);
                var mb = mant.ToByteArray(); var buf = new byte[16];
                Buffer.BlockCopy(mb, 0, buf, 0, Math.Min(16, mb.Length)); Bytes(buf); break;
            case Kind.DateTime:
                if (nul) { B(0); break; }
                var dt = Convert.ToDateTime(v);
                // Dates before 1753-01-01 are moved up to that day, unlike SQL Server, which
                // rejects a datetime value outside its range with an error.
                if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                int days = (int)(dt.Date - Base1900).TotalDays;
                uint ticks = (uint)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerSecond / 300.0));
                B(8); I32(days); I32((int)ticks); break;
            case Kind.Date:
                if (nul) { B(0); break; }
                int dd = (int)(Convert.ToDateTime(v).Date - DateTime.MinValue).TotalDays;
                B(3); B((byte)dd); B((byte)(dd >> 8)); B((byte)(dd >> 16)); break;
            case Kind.Time:
                if (nul) { B(0); break; }
                long t100 = ((TimeSpan)v).Ticks;
                B(5); for (int i = 0; i < 5; i++) B((byte)(t100 >> (8 * i))); break;
            case Kind.Guid: if (nul) B(0); else { B(16); Bytes(((Guid)v).ToByteArray()); } break;
            case Kind.VarBinary: VarBytes(c, nul ? null : (byte[])v); break;
            case Kind.VarChar: case Kind.Char: VarBytes(c, nul ? null : Ansi.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))); break;
            default: VarBytes(c, nul ? null : Encoding.Unicode.GetBytes(v is string s ? s : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))); break;
        }
    }

    void VarBytes(Column c, byte[] b)
    {
        if (!c.Max) { if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); } return; }
        if (b == null) { I64(-1); return; }
        I64(b.Length);
        if (b.Length > 0) { I32(b.Length); Bytes(b); }
        I32(0);
    }
}

/// <summary>A parameter as it came in an RPC request, with the SQL Server type it was declared as.</summary>
sealed class RpcParam
{
    public string Name; public bool Output; public object Value; public string SqlType; public Column Col;
}

/// <summary>Reads an RPC request body.</summary>
sealed class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] b, int pos = 0) { this.b = b; Pos = pos; }
    public bool End => Pos >= b.Length;
    public byte U8() => b[Pos++];
    public int U16() { int v = b[Pos] | (b[Pos + 1] << 8); Pos += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(b, Pos, n * 2); Pos += n * 2; return s; }
    public string BVarChar() => Chars(U8());
    public string USVarChar() => Chars(U16());

    /// <summary>Skips ALL_HEADERS (TDS 7.2+), returning the transaction descriptor if given.</summary>
    public void SkipAllHeaders()
    {
        int total = BitConverter.ToInt32(b, Pos);
        if (total >= 4 && Pos + total <= b.Length) Pos += total;
    }

    /// <summary>A TYPE_INFO as read: the type byte and its length, precision and scale.</summary>
    public sealed class TypeInfo { public byte T; public int Max; public byte Prec, Scale; }

    public TypeInfo ReadTypeInfo(bool columnMetadata = false)
    {
        var ti = new TypeInfo { T = U8() };
        switch (ti.T)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: ti.Max = U8(); break;
            case 0x6A: case 0x6C: case 0x37: case 0x3F: ti.Max = U8(); ti.Prec = U8(); ti.Scale = U8(); break;
            case 0x29: case 0x2A: case 0x2B: ti.Scale = U8(); break;
            case 0xA5: case 0xAD: ti.Max = U16(); break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: ti.Max = U16(); Bytes(5); break;
            case 0x22: case 0x23: case 0x63:
                ti.Max = I32(); if (ti.T != 0x22) Bytes(5);
                if (columnMetadata) { int parts = U8(); for (int i = 0; i < parts; i++) USVarChar(); }
                break;
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x3E: case 0x3B: case 0x3D: case 0x3C: case 0x28: break;
            // Any type byte not listed here, such as xml, sql_variant or a table-valued parameter,
            // throws, unlike SQL Server, which accepts those parameter types.
            default: throw new NotSupportedException($"type 0x{ti.T:X2} is not supported");
        }
        return ti;
    }

    /// <summary>The column the stand-in would describe this type with, and the SQL Server type name.</summary>
    public static (Column Col, string SqlType) Describe(TypeInfo ti, string name)
    {
        switch (ti.T)
        {
            case 0x30: return (new Column(name, Kind.TinyInt), "tinyint");
            case 0x32: case 0x68: return (new Column(name, Kind.Bit), "bit");
            case 0x34: return (new Column(name, Kind.SmallInt), "smallint");
            case 0x38: return (new Column(name, Kind.Int), "int");
            case 0x7F: return (new Column(name, Kind.BigInt), "bigint");
            case 0x26:
                return ti.Max == 8 ? (new Column(name, Kind.BigInt), "bigint") : ti.Max == 4 ? (new Column(name, Kind.Int), "int")
                     : ti.Max == 2 ? (new Column(name, Kind.SmallInt), "smallint") : (new Column(name, Kind.TinyInt), "tinyint");
            case 0x3E: return (new Column(name, Kind.Float), "float");
            case 0x3B: return (new Column(name, Kind.Real), "real");
            case 0x6D: return ti.Max == 4 ? (new Column(name, Kind.Real), "real") : (new Column(name, Kind.Float), "float");
            case 0x3C: case 0x6E: return (new Column(name, Kind.Money), "money");
            case 0x3D: case 0x6F: return (new Column(name, Kind.DateTime), "datetime");
            case 0x24: return (new Column(name, Kind.Guid), "uniqueidentifier");
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
                return (new Column(name, Kind.Decimal) { Precision = ti.Prec, Scale = ti.Scale }, $"decimal({ti.Prec},{ti.Scale})");
            case 0x28: return (new Column(name, Kind.Date), "date");
            case 0x29: return (new Column(name, Kind.Time), "time");
            case 0x2A: case 0x2B: return (new Column(name, Kind.DateTime), "datetime2");
            case 0xA5: case 0xAD: return (new Column(name, Kind.VarBinary) { Max = ti.Max == 0xFFFF }, "varbinary(max)");
            case 0x22: return (new Column(name, Kind.VarBinary) { Max = true }, "varbinary(max)");
            case 0x23: case 0x63: return (new Column(name, Kind.NVarChar) { Max = true }, "nvarchar(max)");
            default:
            {
                bool uni = ti.T == 0xE7 || ti.T == 0xEF;
                return (new Column(name, Kind.NVarChar) { Max = ti.Max == 0xFFFF },
                        (uni ? "nvarchar" : "varchar") + (ti.Max == 0xFFFF ? "(max)" : $"({Math.Max(1, uni ? ti.Max / 2 : ti.Max)})"));
            }
        }
    }

    /// <summary>Reads one value of the given type (DBNull for NULL); in ROW data text types carry a text pointer.</summary>
    public object ReadValue(TypeInfo ti, bool rowData = false)
    {
        byte t = ti.T;
        switch (t)
        {
            case 0x30: return U8();
            case 0x32: return U8() != 0;
            case 0x34: return (short)U16();
            case 0x38: return I32();
            case 0x7F: return I64();
            case 0x3E: return BitConverter.ToDouble(Bytes(8));
            case 0x3B: return BitConverter.ToSingle(Bytes(4));
            case 0x3D: return DateTime8(Bytes(8));
            case 0x3C: return Money(Bytes(8));
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                int len = U8();
                if (len == 0) return DBNull.Value;
                var d = Bytes(len);
                switch (t)
                {
                    case 0x26: return len == 8 ? BitConverter.ToInt64(d) : len == 4 ? BitConverter.ToInt32(d) : len == 2 ? (object)BitConverter.ToInt16(d) : d[0];
                    case 0x68: return d[0] != 0;
                    case 0x6D: return len == 4 ? BitConverter.ToSingle(d) : BitConverter.ToDouble(d);
                    case 0x6E: return len == 4 ? BitConverter.ToInt32(d) / 10000m : Money(d);
                    case 0x6F: return len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d)).AddMinutes(BitConverter.ToUInt16(d, 2)) : DateTime8(d);
                    default: return new Guid(d);
                }
            }
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
            {
                int len = U8();
                if (len == 0) return DBNull.Value;
                byte sign = U8(); var mant = new BigInteger(Bytes(len - 1), isUnsigned: true);
                decimal dv = (decimal)mant / (decimal)BigInteger.Pow(10, ti.Scale);
                return sign == 0 ? -dv : dv;
            }
            case 0x28:
            {
                int len = U8(); if (len != 3) return DBNull.Value;
                var d = Bytes(3); return DateTime.MinValue.AddDays(d[0] | (d[1] << 8) | (d[2] << 16));
            }
            case 0x29: case 0x2A: case 0x2B:
            {
                int len = U8(); if (len == 0) return DBNull.Value;
                var d = Bytes(len); int tl = t == 0x29 ? len : len - 3 - (t == 0x2B ? 2 : 0);
                long units = 0; for (int i = tl - 1; i >= 0; i--) units = (units << 8) | d[i];
                for (int i = ti.Scale; i < 7; i++) units *= 10;
                if (t == 0x29) return new TimeSpan(units);
                int days = d[tl] | (d[tl + 1] << 8) | (d[tl + 2] << 16);
                return DateTime.MinValue.AddDays(days).AddTicks(units);
            }
            case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
            {
                byte[] d;
                if (ti.Max == 0xFFFF) d = Plp();
                else { int len = U16(); d = len == 0xFFFF ? null : Bytes(len); }
                if (d == null) return DBNull.Value;
                if (t == 0xA5 || t == 0xAD) return d;
                return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(d) : TokenWriter.Ansi.GetString(d);
            }
            default:   // text, ntext, image
            {
                if (rowData) { int ptr = U8(); if (ptr == 0) return DBNull.Value; Bytes(ptr + 8); }
                int len = I32(); if (len == -1) return DBNull.Value;
                var d = Bytes(len);
                return t == 0x63 ? Encoding.Unicode.GetString(d) : t == 0x23 ? (object)TokenWriter.Ansi.GetString(d) : d;
            }
        }
    }

    public RpcParam Param()
    {
        var p = new RpcParam { Name = BVarChar() };
        p.Output = (U8() & 1) != 0;
        var ti = ReadTypeInfo();
        (p.Col, p.SqlType) = Describe(ti, p.Name);
        p.Value = ReadValue(ti);
        return p;
    }

    byte[] Plp()
    {
        long total = I64();
        if (total == -1) return null;
        var ms = new MemoryStream();
        while (true) { int n = I32(); if (n == 0) break; ms.Write(b, Pos, n); Pos += n; }
        return ms.ToArray();
    }

    static DateTime DateTime8(byte[] d)
        => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, 4) * (TimeSpan.TicksPerSecond / 300.0)));

    static decimal Money(byte[] d)
        => (((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4)) / 10000m;
}
