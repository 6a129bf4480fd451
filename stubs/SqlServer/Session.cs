// Stand-in for Microsoft SQL Server (not obtainable here): one client connection. Pre-login, login
// (SQL logins checked against the stand-in's login table), SQL batches, RPC and transaction requests;
// T-SQL batches are run statement by statement: control flow, variables, procedures and server
// statements here, the rest translated to PostgreSQL and run on the database's connection.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed class SqlError : Exception
{
    public int Number; public byte Class;
    public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
}

sealed class Var { public object Value = DBNull.Value; public string Type; public Column Col; }

sealed class Frame
{
    public readonly Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
    public int? Return; public string ProcName = "";
}

sealed class BreakLoop : Exception { public bool Continue; }

sealed class Session
{
    readonly TcpClient client;
    TdsStream io;
    NpgsqlConnection pg;
    string db = "master", loginDb = "master", login;
    bool inTran, savepoint, nocount, fmtOnly;
    (string Table, List<string> Columns) bulkTarget;
    long tranId;
    TokenWriter w;
    int depth;           // > 0 inside a procedure or RPC: DONEINPROC
    int tryDepth;        // > 0 inside BEGIN TRY
    long rowCount;
    SqlError lastError;
    Dictionary<string, string> storedNames;
    Dictionary<string, string> batchNames;
    readonly Dictionary<uint, Dictionary<short, string>> declared = new();   // per table: its char and varchar columns

    public Session(TcpClient c) { client = c; }
    static readonly bool Trace = Environment.GetEnvironmentVariable("TDS_TRACE") == "1";

    public void Run()
    {
        try
        {
            using (client)
            {
                io = new TdsStream(client.GetStream());
                if (!Handshake()) return;
                while (true)
                {
                    var m = io.Read();
                    if (m == null) break;
                    var (type, status, data) = m.Value;
                    w = new TokenWriter();
                    if ((status & 0x18) != 0) Reset();
                    try
                    {
                        switch (type)
                        {
                            case 0x01: Batch(data); break;
                            case 0x03: Rpc(data); break;
                            case 0x0E: TransactionRequest(data); break;
                            case 0x07: BulkLoad(data); break;
                            case 0x06: w.Done(0xFD, 0x20, 0); break;
                            default: w.Message(true, 50000, 1, 16, $"Request type {type} is not supported."); w.Done(0xFD, 2, 0); break;
                        }
                    }
                    catch (Exception e) when (e is not IOException)
                    {
                        // anything that is not a SQL error still ends the request with an error, not the connection
                        if (Trace) Console.Error.WriteLine(e);
                        w = new TokenWriter();
                        w.Message(true, 50000, 1, 16, e.Message); w.Done(0xFD, 2, 0);
                    }
                    io.Write(0x04, w.Ms.ToArray());
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { try { pg?.Dispose(); } catch { } }
    }

    // ---- pre-login and login ----

    bool Handshake()
    {
        var m = io.Read();
        if (m == null || m.Value.Type != 0x12) return false;
        var opts = new List<(byte, byte[])> {
            (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 }) };
        var ms = new MemoryStream(); int off = opts.Count * 5 + 1;
        foreach (var (t, d) in opts) { ms.WriteByte(t); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off); ms.WriteByte((byte)(d.Length >> 8)); ms.WriteByte((byte)d.Length); off += d.Length; }
        ms.WriteByte(0xFF);
        foreach (var (_, d) in opts) ms.Write(d);
        io.Write(0x04, ms.ToArray());

        m = io.Read();
        if (m == null || m.Value.Type != 0x10) return false;
        var b = m.Value.Data;
        string Field(int i, bool pw = false)
        {
            int o = BitConverter.ToUInt16(b, 36 + i * 4), n = BitConverter.ToUInt16(b, 38 + i * 4);
            var bytes = new byte[n * 2]; Buffer.BlockCopy(b, o, bytes, 0, n * 2);
            if (pw) for (int k = 0; k < bytes.Length; k++) { int x = bytes[k] ^ 0xA5; bytes[k] = (byte)(((x << 4) | (x >> 4)) & 0xFF); }
            return Encoding.Unicode.GetString(bytes);
        }
        int packet = BitConverter.ToInt32(b, 8);
        login = Field(1); var password = Field(2, true); var database = Field(8);
        w = new TokenWriter();
        string fail = null; int number = 18456;
        // Integrated (Windows) authentication is always refused here, whereas SQL Server accepts
        // it for Windows logins.
        if ((b[25] & 0x80) != 0) { fail = "Login failed. The login is from an untrusted domain and cannot be used with Integrated authentication."; number = 18452; }
        else if (!CheckLogin(login, password, out var defDb)) fail = $"Login failed for user '{login}'.";
        else
        {
            loginDb = db = database.Length > 0 ? database : defDb ?? "master";
            if (!Server.DatabaseExists(db))
            {
                w.Message(true, 4060, 1, 11, $"Cannot open database \"{db}\" requested by the login. The login failed.");
                fail = $"Login failed for user '{login}'.";
            }
        }
        if (fail != null)
        {
            w.Message(true, number, 1, 14, fail); w.Done(0xFD, 2, 0);
            io.Write(0x04, w.Ms.ToArray());
            return false;
        }
        pg = Server.Open(db);
        if (packet >= 512 && packet <= 32767) io.PacketSize = packet;
        w.EnvChange(1, db, "master");
        w.Message(false, 5701, 2, 0, $"Changed database context to '{db}'.");
        w.EnvChange(2, "us_english", "");
        w.EnvChangeBytes(7, TokenWriter.Collation, Array.Empty<byte>());
        w.EnvChange(4, io.PacketSize.ToString(), "4096");
        w.Sized(0xAD, t => { t.B(1); t.B(0x74); t.B(0); t.B(0); t.B(4); t.BVarChar("Microsoft SQL Server"); t.B(15); t.B(0); t.B(0x07); t.B(0xD0); });
        w.Done(0xFD, 0, 0);
        io.Write(0x04, w.Ms.ToArray());
        return true;
    }

    public static string Hash(string name, string password)
        => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(name.ToLowerInvariant() + "\n" + password)));

    static bool CheckLogin(string name, string password, out string defaultDb)
    {
        defaultDb = null;
        if (name.Equals(Server.S.SaLogin, StringComparison.OrdinalIgnoreCase))
            return Server.S.SaPassword.Length > 0 && password == Server.S.SaPassword;
        using var c = Server.Open("master");
        using var cmd = new NpgsqlCommand("SELECT hash, default_db FROM tds.logins WHERE name = $1", c);
        cmd.Parameters.AddWithValue(name);
        using var r = cmd.ExecuteReader();
        if (!r.Read()) return false;
        defaultDb = r.IsDBNull(1) ? null : r.GetString(1);
        return r.GetString(0) == Hash(name, password);
    }

    void Reset()
    {
        if (inTran) { try { new NpgsqlCommand("ROLLBACK", pg).ExecuteNonQuery(); } catch { } inTran = false; }
        try { new NpgsqlCommand("DISCARD TEMP", pg).ExecuteNonQuery(); } catch { }
        if (!db.Equals(loginDb, StringComparison.OrdinalIgnoreCase)) Use(loginDb, false);
        nocount = false; fmtOnly = false; cursors.Clear();
        w.EnvChangeBytes(18, Array.Empty<byte>(), Array.Empty<byte>());   // reset acknowledged
    }

    // ---- requests ----

    void Batch(byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        var text = Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos);
        depth = 0;
        bool failed = false;
        try { RunText(text, new Frame()); }
        catch (SqlError e) { Error(e); failed = true; }
        w.Done(0xFD, failed ? 2 : 0, 0);
    }

    void Error(SqlError e)
    {
        lastError = e;
        w.Message(true, e.Number, 1, e.Class, e.Message);
        w.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, 0x03, 0);
    }

    void Rpc(byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        while (!r.End)
        {
            int n = r.U16(); string name; 
            if (n == 0xFFFF) { int id = r.U16(); name = id == 10 ? "sp_executesql" : "#" + id; }
            else name = r.Chars(n);
            r.U16();
            var ps = new List<RpcParam>();
            while (!r.End && data[r.Pos] != 0x80 && data[r.Pos] != 0xFF && data[r.Pos] != 0xFE) ps.Add(r.Param());
            bool more = !r.End; if (more) r.Pos++;
            depth = 1;
            int status = 0; bool failed = false;
            var outs = new List<(int, RpcParam)>();
            try
            {
                var args = ps.Select(p => (p.Name, p.Value, p.SqlType, p.Output)).ToList();
                var result = CallProcedure(name, args);
                status = result.Status;
                for (int i = 0; i < ps.Count; i++)
                    if (ps[i].Output) { ps[i].Value = result.Outputs[i]; outs.Add((i, ps[i])); }
            }
            catch (SqlError e) { Error(e); failed = true; status = -6; }
            w.B(0x79); w.I32(status);
            foreach (var (i, p) in outs)
            {
                w.B(0xAC); w.U16(i); w.BVarChar(p.Name); w.B(1); w.I32(0); w.U16(0x09);
                var col = p.Col; if (col.Kind == Kind.NVarChar || col.Kind == Kind.VarBinary) col.Max = IsLong(col.Kind, p.Value);
                w.TypeInfo(col); w.Value(col, Coerce(p.Value, p.SqlType));
            }
            w.Done(0xFE, (more ? 1 : 0) | (failed ? 2 : 0), 0);
        }
    }

    /// <summary>The rows that follow an INSERT BULK statement: COLMETADATA, ROW tokens, DONE.</summary>
    void BulkLoad(byte[] data)
    {
        var r = new TdsReader(data);
        long total = 0;
        try
        {
            if (bulkTarget.Table == null) throw new SqlError(4804, "Bulk load data came without an INSERT BULK statement.");
            if (r.U8() != 0x81) throw new SqlError(4804, "Bulk load data does not start with column metadata.");
            int n = r.U16();
            var infos = new List<TdsReader.TypeInfo>(); var names = new List<string>(); var types = new List<string>();
            for (int i = 0; i < n; i++)
            {
                r.I32(); r.U16();
                var ti = r.ReadTypeInfo(true); var name = r.BVarChar();
                infos.Add(ti); names.Add(name); types.Add(TdsReader.Describe(ti, name).SqlType);
                if (Trace) Console.Error.WriteLine($"bulk column {name} {types[^1]}");
            }
            var rows = new List<object[]>();
            while (!r.End && r.U8() == 0xD1)
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = r.ReadValue(infos[i], true);
                rows.Add(row);
            }
            var head = $"INSERT INTO {bulkTarget.Table} ({string.Join(", ", names.Select(Translator.Ident))}) VALUES ";
            int per = Math.Max(1, Math.Min(1000, 30000 / Math.Max(1, n)));
            for (int k = 0; k < rows.Count; k += per)
            {
                var ps = new List<NpgsqlParameter>(); var values = new List<string>();
                foreach (var row in rows.Skip(k).Take(per))
                {
                    var slots = new List<string>();
                    for (int i = 0; i < n; i++)
                    {
                        ps.Add(new NpgsqlParameter { Value = Coerce(row[i], types[i]), NpgsqlDbType = DbType(types[i]) });
                        slots.Add("$" + ps.Count);
                    }
                    values.Add("(" + string.Join(", ", slots) + ")");
                }
                Query(head + string.Join(", ", values), ps, out _);
                total += rowCount;
            }
            w.Done(0xFD, 0x10, total, 0xC3);
        }
        catch (SqlError e) { Error(e); w.Done(0xFD, 2, 0); }
        finally { bulkTarget = default; }
    }

    void TransactionRequest(byte[] data)
    {
        var r = new TdsReader(data); r.SkipAllHeaders();
        int req = r.U16();
        try
        {
            switch (req)
            {
                case 5: BeginTran(); break;
                case 7: CommitTran(); break;
                case 8: RollbackTran(); break;
                case 9: Exec("SAVEPOINT " + Translator.Ident("s_" + (r.End ? "x" : r.BVarChar()))); break;
                default: throw new SqlError(50000, $"Transaction request {req} is not supported.");
            }
            w.Done(0xFD, 0, 0);
        }
        catch (SqlError e) { Error(e); w.Done(0xFD, 2, 0); }
    }

    byte[] TranBytes() => BitConverter.GetBytes(tranId);

    void BeginTran()
    {
        // A BEGIN TRANSACTION inside an open one is ignored, so the first COMMIT ends the whole
        // transaction; SQL Server raises @@TRANCOUNT for each nested BEGIN and commits only at the
        // outermost COMMIT.
        if (inTran) return;
        Exec("BEGIN"); inTran = true; savepoint = false; tranId++;
        w.EnvChangeBytes(8, TranBytes(), Array.Empty<byte>());
    }

    void CommitTran()
    {
        if (!inTran) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        inTran = false; Exec("COMMIT");
        w.EnvChangeBytes(9, Array.Empty<byte>(), TranBytes());
    }

    void RollbackTran()
    {
        if (!inTran) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        inTran = false; Exec("ROLLBACK");
        w.EnvChangeBytes(10, Array.Empty<byte>(), TranBytes());
    }

    void Exec(string sql)
    {
        try { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }
        catch (PostgresException e) { throw Map(e); }
    }

    // ---- T-SQL ----

    static TSqlFragment Parse(string text)
    {
        var parser = new TSql160Parser(true);
        var f = parser.Parse(new StringReader(text), out var errors);
        if (errors.Count > 0) throw new SqlError(102, $"Incorrect syntax near line {errors[0].Line}: {errors[0].Message}", 15);
        return f;
    }

    void RunText(string text, Frame frame)
    {
        var script = (TSqlScript)Parse(text);
        var toks = script.ScriptTokenStream;
        var prevNames = batchNames;
        batchNames = new Dictionary<string, string>();
        foreach (var t in toks)
            if (t.TokenType is TSqlTokenType.Identifier or TSqlTokenType.QuotedIdentifier or TSqlTokenType.AsciiStringOrQuotedIdentifier or TSqlTokenType.AsciiStringLiteral)
            {
                var s = t.TokenType == TSqlTokenType.Identifier ? t.Text : t.Text.Length > 1 ? t.Text[1..^1] : t.Text;
                batchNames.TryAdd(s.ToLowerInvariant(), s);
            }
        try
        {
            foreach (var batch in script.Batches) Statements(batch.Statements, frame, toks);
        }
        finally { batchNames = prevNames ?? batchNames; }
    }

    void Statements(IEnumerable<TSqlStatement> list, Frame f, IList<TSqlParserToken> toks)
    {
        foreach (var st in list)
        {
            if (f.Return != null) return;
            try { Statement(st, f, toks); }
            // constraint, truncation and arithmetic errors end the statement only, as on SQL Server
            catch (SqlError e) when (tryDepth == 0 && e.Number is 2627 or 2601 or 547 or 515 or 8152 or 8134) { Error(e); }
        }
    }

    string Sql(TSqlFragment frag, Frame f, IList<TSqlParserToken> toks, List<NpgsqlParameter> ps)
    {
        var index = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var tr = new Translator(toks, name =>
        {
            if (name.StartsWith("@@"))
                switch (name.ToUpperInvariant())
                {
                    case "@@ROWCOUNT": return rowCount.ToString();
                    // Only 0 or 1 here, because a nested BEGIN TRANSACTION does not count; SQL
                    // Server gives the nesting depth.
                    case "@@TRANCOUNT": return inTran ? "1" : "0";
                    // Always 0 here, whereas SQL Server gives the number of the error raised by
                    // the previous statement, or 0 if it succeeded.
                    case "@@ERROR": return "0";
                    case "@@FETCH_STATUS": return fetchStatus.ToString();
                    // Other @@ functions, such as @@IDENTITY, @@SPID or @@VERSION, raise error
                    // 50000 here, while SQL Server returns a value for each.
                    default: throw new SqlError(50000, $"{name} is not supported.");
                }
            if (index.TryGetValue(name, out var p)) return p;
            if (!f.Vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
            ps.Add(new NpgsqlParameter { Value = Coerce(v.Value, v.Type), NpgsqlDbType = DbType(v.Type) });
            return index[name] = "$" + ps.Count;
        });
        return tr.Translate(frag);
    }

    object Scalar(ScalarExpression e, Frame f, IList<TSqlParserToken> toks)
    {
        switch (e)
        {
            // An integer literal outside the int range becomes a long here, whereas SQL Server
            // types such a literal as decimal, not bigint.
            case IntegerLiteral i: return long.TryParse(i.Value, out var l) ? (l is >= int.MinValue and <= int.MaxValue ? (object)(int)l : l) : decimal.Parse(i.Value);
            case StringLiteral s: return s.Value;
            case NullLiteral: return DBNull.Value;
            case NumericLiteral n: return decimal.Parse(n.Value, System.Globalization.CultureInfo.InvariantCulture);
            case VariableReference v when f.Vars.TryGetValue(v.Name, out var var): return var.Value;
            case UnaryExpression { UnaryExpressionType: UnaryExpressionType.Negative, Expression: IntegerLiteral il }: return -int.Parse(il.Value);
        }
        var ps = new List<NpgsqlParameter>();
        return Query("SELECT " + Sql(e, f, toks, ps), ps, out _).FirstOrDefault()?[0] ?? DBNull.Value;
    }

    bool Predicate(BooleanExpression b, Frame f, IList<TSqlParserToken> toks)
    {
        var ps = new List<NpgsqlParameter>();
        var v = Query($"SELECT CASE WHEN {Sql(b, f, toks, ps)} THEN 1 ELSE 0 END", ps, out _)[0][0];
        return Convert.ToInt32(v) == 1;
    }

    List<object[]> Query(string sql, List<NpgsqlParameter> ps, out List<Column> cols)
    {
        cols = null;
        if (Trace) Console.Error.WriteLine($"[{db}] {sql}");
        using var cmd = new NpgsqlCommand(sql, pg);
        foreach (var p in ps) cmd.Parameters.Add(p);
        try
        {
            using var r = cmd.ExecuteReader();
            var rows = new List<object[]>();
            if (r.FieldCount == 0) { r.Close(); rowCount = Math.Max(0, r.RecordsAffected); return rows; }
            cols = new List<Column>();
            for (int i = 0; i < r.FieldCount; i++)
            {
                var kind = KindOf(r.GetDataTypeName(i), out var prec, out var scale);
                var fd = kind is Kind.Decimal or Kind.NVarChar ? Field(r, i) : null;
                int mod = kind == Kind.Decimal && prec == 0 ? fd?.TypeModifier ?? -1 : -1;
                if (mod >= 4) { prec = (byte)Math.Min(38, ((mod - 4) >> 16) & 0xFFFF); scale = (byte)Math.Min(prec, (mod - 4) & 0xFFFF); }
                // money is kept as numeric(19,4) and goes back as money, so SqlMoney values (bulk copy) fit it
                if (kind == Kind.Decimal && prec == 19 && scale == 4) kind = Kind.Money;
                cols.Add(new Column(r.GetName(i), kind) { Precision = prec, Scale = scale, Table = fd == null ? 0 : (uint)(FieldTable?.GetValue(fd) ?? 0u), Attnum = fd == null ? (short)0 : (short)(FieldAttnum?.GetValue(fd) ?? (short)0) });
            }
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    try { row[i] = r.GetValue(i); }
                    catch (InvalidCastException) { row[i] = r.GetProviderSpecificValue(i)?.ToString(); }
                }
                rows.Add(row);
            }
            rowCount = rows.Count;
            return rows;
        }
        catch (PostgresException e) { throw Map(e); }
    }

    // What PostgreSQL sent about a result column (numeric precision and scale, the table column it comes from);
    // Npgsql keeps it on its row description.
    static readonly System.Reflection.FieldInfo RowDescription = typeof(NpgsqlDataReader).GetField("RowDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

    static readonly System.Reflection.PropertyInfo FieldTable = typeof(Npgsql.BackendMessages.FieldDescription).GetProperty("TableOID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
        FieldAttnum = typeof(Npgsql.BackendMessages.FieldDescription).GetProperty("ColumnAttributeNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

    static Npgsql.BackendMessages.FieldDescription Field(NpgsqlDataReader r, int i)
    {
        try
        {
            var rd = RowDescription?.GetValue(r);
            return rd?.GetType().GetProperty("Item")?.GetValue(rd, new object[] { i }) as Npgsql.BackendMessages.FieldDescription;
        }
        catch (Exception) { return null; }
    }

    /// <summary>char or varchar for a table column declared so (PostgreSQL keeps it as it keeps nchar and
    /// nvarchar ones; the declared type is the column's comment), else NVarChar.</summary>
    Kind DeclaredKind(uint table, short attnum)
    {
        if (!declared.TryGetValue(table, out var columns))
        {
            declared[table] = columns = new Dictionary<short, string>();
            using var cmd = new NpgsqlCommand("SELECT objsubid::int2, description FROM pg_description WHERE objoid = $1 AND classoid = 'pg_class'::regclass AND objsubid > 0", pg);
            cmd.Parameters.Add(new NpgsqlParameter { Value = table, NpgsqlDbType = NpgsqlDbType.Oid });
            using var r = cmd.ExecuteReader();
            while (r.Read()) columns[r.GetInt16(0)] = r.GetString(1);
        }
        return columns.TryGetValue(attnum, out var t) ? (t == "char" ? Kind.Char : t == "varchar" ? Kind.VarChar : Kind.NVarChar) : Kind.NVarChar;
    }

    /// <summary>Keeps the declared type of char and varchar columns (of all the columns given when they are altered).</summary>
    void Declare(SchemaObjectName table, IEnumerable<(Identifier Column, DataTypeReference Type)> columns, bool altered, Frame f, IList<TSqlParserToken> toks)
    {
        var name = Sql(table, f, toks, new List<NpgsqlParameter>());
        var sql = new StringBuilder();
        foreach (var (column, type) in columns)
        {
            var t = type?.Name.BaseIdentifier.Value.ToLowerInvariant();
            if (t is "char" or "varchar" || (altered && type != null))
                sql.Append($"COMMENT ON COLUMN {name}.{Translator.Ident(column.Value)} IS {(t is "char" or "varchar" ? "'" + t + "'" : "NULL")};");
        }
        if (sql.Length > 0) Exec(sql.ToString());
        declared.Clear();
    }

    static Kind KindOf(string tn, out byte prec, out byte scale)
    {
        prec = 0; scale = 255;
        switch (tn)
        {
            case "integer": return Kind.Int;
            case "bigint": case "oid": return Kind.BigInt;
            case "smallint": return Kind.SmallInt;
            case "boolean": return Kind.Bit;
            case "double precision": return Kind.Float;
            case "real": return Kind.Real;
            case "date": return Kind.Date;
            case "uuid": return Kind.Guid;
            case "bytea": return Kind.VarBinary;
        }
        if (tn.StartsWith("numeric"))
        {
            var m = System.Text.RegularExpressions.Regex.Match(tn, @"\((\d+),(\d+)\)");
            if (m.Success) { prec = byte.Parse(m.Groups[1].Value); scale = byte.Parse(m.Groups[2].Value); }
            return Kind.Decimal;
        }
        if (tn.StartsWith("timestamp")) return Kind.DateTime;
        if (tn.StartsWith("time")) return Kind.Time;
        return Kind.NVarChar;
    }

    static bool IsLong(Kind k, object v) => k == Kind.VarBinary ? v is byte[] b && b.Length > 8000 : v is string s && s.Length > (k == Kind.VarChar ? 8000 : 4000);

    /// <summary>Sends a result set, sizing columns from the values where PostgreSQL left it open.</summary>
    void Send(List<Column> cols, List<object[]> rows, IList<string> names)
    {
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            if (names != null && i < names.Count && names[i] != null) c.Name = names[i];
            else c.Name = c.Name == "?column?" ? "" : ColumnName(c.Name);
            if (c.Kind == Kind.Decimal && c.Scale == 255)
            {
                int sc = 0;
                foreach (var row in rows) if (row[i] is decimal d) sc = Math.Max(sc, (decimal.GetBits(d)[3] >> 16) & 0xFF);
                c.Precision = 38; c.Scale = (byte)Math.Min(sc, 20);
            }
            if (c.Kind == Kind.NVarChar && c.Table != 0) c.Kind = DeclaredKind(c.Table, c.Attnum);
            if (c.Kind is Kind.NVarChar or Kind.VarBinary or Kind.VarChar) c.Max = rows.Any(r => IsLong(c.Kind, r[i]));
            if (c.Kind == Kind.Time) foreach (var row in rows) if (row[i] is not TimeSpan && row[i] is not DBNull) { c.Kind = Kind.NVarChar; break; }
        }
        w.ColMetadata(cols);
        foreach (var row in rows) w.Row(cols, row);
        w.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, 0x11, rows.Count);
    }

    string ColumnName(string pgName)
    {
        if (storedNames == null)
        {
            storedNames = new Dictionary<string, string>();
            foreach (var r in Query("SELECT lower, name FROM tds.names", new List<NpgsqlParameter>(), out _)) storedNames[(string)r[0]] = (string)r[1];
        }
        if (storedNames.TryGetValue(pgName, out var n)) return n;
        if (batchNames != null && batchNames.TryGetValue(pgName, out n)) return n;
        return pgName;
    }

    void RememberNames(IEnumerable<string> names)
    {
        foreach (var n in names)
        {
            var ps = new List<NpgsqlParameter> { new() { Value = n.ToLowerInvariant() }, new() { Value = n } };
            Query("INSERT INTO tds.names VALUES ($1, $2) ON CONFLICT (lower) DO UPDATE SET name = excluded.name", ps, out _);
            storedNames?.Remove(n.ToLowerInvariant());
            storedNames?.Add(n.ToLowerInvariant(), n);
        }
    }

    /// <summary>Names SQL Server would give the columns of a plain select list (null: from the table).</summary>
    static List<string> SelectNames(TSqlStatement st)
    {
        if (st is not SelectStatement { QueryExpression: QuerySpecification q }) return null;
        var names = new List<string>();
        foreach (var e in q.SelectElements)
        {
            if (e is not SelectScalarExpression s) return null;
            if (s.ColumnName != null) names.Add(s.ColumnName.Identifier?.Value ?? (s.ColumnName.ValueExpression as StringLiteral)?.Value ?? "");
            else if (s.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier != null) names.Add(null);
            else names.Add("");
        }
        return names;
    }

    void Done(long rows, bool count, int curCmd)
    {
        if (nocount) count = false;
        w.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, count ? 0x11 : 0x01, count ? rows : 0, curCmd);
    }

    /// <summary>Runs one translated statement; inside a transaction a savepoint keeps the transaction usable after an error.</summary>
    void RunSql(string sql, List<NpgsqlParameter> ps, TSqlStatement st)
    {
        if (fmtOnly)    // metadata only: selects give their columns and no rows, other statements do nothing
        {
            if (st is not SelectStatement { Into: null }) { Done(0, false, 0xC1); return; }
            sql = "SELECT * FROM (" + sql + ") AS tds_f LIMIT 0";
        }
        if (inTran) Exec(savepoint ? "RELEASE SAVEPOINT tds_s; SAVEPOINT tds_s" : "SAVEPOINT tds_s");
        savepoint = inTran;
        List<object[]> rows; List<Column> cols;
        try { rows = Query(sql, ps, out cols); }
        catch (SqlError e) when (st is InsertStatement or UpdateStatement && e.Message.Contains("but expression is of type text"))
        {
            // SQL Server converts a character value to the column's type when it is assigned: the
            // text values go again untyped, for PostgreSQL to convert them the same way
            if (inTran) { Exec("ROLLBACK TO SAVEPOINT tds_s"); }
            ps = ps.Select(x => x.Clone()).ToList();
            foreach (var x in ps) if (x.NpgsqlDbType == NpgsqlDbType.Text) x.NpgsqlDbType = NpgsqlDbType.Unknown;
            try { rows = Query(sql, ps, out cols); }
            catch (SqlError)
            {
                if (inTran) { Exec("ROLLBACK TO SAVEPOINT tds_s"); }
                throw;
            }
        }
        catch (SqlError)
        {
            if (inTran) { Exec("ROLLBACK TO SAVEPOINT tds_s"); }
            throw;
        }
        if (cols != null) Send(cols, rows, SelectNames(st));
        else Done(rowCount, st is InsertStatement or UpdateStatement or DeleteStatement or SelectStatement,
            st switch { InsertStatement => 0xC3, DeleteStatement => 0xC4, UpdateStatement => 0xC5, _ => 0xC1 });
    }

    static SqlError Map(PostgresException e)
    {
        string obj = e.TableName ?? e.ColumnName ?? e.ConstraintName;
        switch (e.SqlState)
        {
            case "42P01": return new SqlError(208, $"Invalid object name '{Quoted(e.MessageText)}'.");
            case "42703": return new SqlError(207, $"Invalid column name '{Quoted(e.MessageText)}'.");
            // Every unique violation becomes 2627 here; SQL Server uses 2627 for PRIMARY KEY and
            // UNIQUE constraints but 2601 for a unique index.
            case "23505": return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint '{e.ConstraintName}'. Cannot insert duplicate key in object 'dbo.{e.TableName}'. {e.Detail}", 14);
            case "23503": return new SqlError(547, $"The statement conflicted with the FOREIGN KEY constraint \"{e.ConstraintName}\". {e.Detail}");
            case "23502": return new SqlError(515, $"Cannot insert the value NULL into column '{e.ColumnName}', table '{e.TableName}'; column does not allow nulls.");
            case "22012": return new SqlError(8134, "Divide by zero error encountered.");
            case "42P07": return new SqlError(2714, $"There is already an object named '{Quoted(e.MessageText)}' in the database.");
            case "42883": return new SqlError(195, e.MessageText, 15);
            case "42601": return new SqlError(102, "Incorrect syntax: " + e.MessageText, 15);
            case "42501": return new SqlError(229, "The permission was denied: " + e.MessageText, 14);
            case "22P02": case "22007": case "22008": return new SqlError(245, "Conversion failed: " + e.MessageText);
            case "22001": return new SqlError(8152, "String or binary data would be truncated.");
            case "3D000": return new SqlError(911, $"Database '{Quoted(e.MessageText)}' does not exist. Make sure that the name is entered correctly.");
        }
        return new SqlError(50000, e.MessageText + (obj != null ? $" ({obj})" : ""));
    }

    static string Quoted(string m)
    {
        var i = m.IndexOf('"'); var j = i < 0 ? -1 : m.IndexOf('"', i + 1);
        return j > i ? m.Substring(i + 1, j - i - 1) : m;
    }

    void Statement(TSqlStatement st, Frame f, IList<TSqlParserToken> toks)
    {
        var ps = new List<NpgsqlParameter>();
        switch (st)
        {
            case BeginEndBlockStatement be: Statements(be.StatementList.Statements, f, toks); return;
            case IfStatement i:
                if (Predicate(i.Predicate, f, toks)) Statement(i.ThenStatement, f, toks);
                else if (i.ElseStatement != null) Statement(i.ElseStatement, f, toks);
                return;
            case WhileStatement wh:
                while (f.Return == null && Predicate(wh.Predicate, f, toks))
                {
                    try { Statement(wh.Statement, f, toks); }
                    catch (BreakLoop b) { if (!b.Continue) break; }
                }
                return;
            case BreakStatement: throw new BreakLoop();
            case ContinueStatement: throw new BreakLoop { Continue = true };
            case DeclareVariableStatement dv:
                foreach (var d in dv.Declarations)
                {
                    var type = SqlType(d.DataType);
                    // Declaring a name that is already declared silently replaces the variable
                    // here, whereas SQL Server raises error 134.
                    f.Vars[d.VariableName.Value] = new Var { Type = type, Value = d.Value == null ? DBNull.Value : Coerce(Scalar(d.Value, f, toks), type) };
                }
                return;
            case SetVariableStatement sv:
            {
                if (!f.Vars.TryGetValue(sv.Variable.Name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{sv.Variable.Name}\".", 15);
                var val = Scalar(sv.Expression, f, toks);
                if (sv.AssignmentKind == AssignmentKind.AddEquals) val = v.Value is string s0 ? s0 + val : (object)(Convert.ToDecimal(v.Value) + Convert.ToDecimal(val));
                v.Value = Coerce(val, v.Type);
                return;
            }
            case SelectStatement ss when ss.QueryExpression is QuerySpecification q && q.SelectElements.Any(e => e is SelectSetVariable):
            {
                var vars = q.SelectElements.Cast<SelectSetVariable>().ToList();
                var sql = "SELECT " + string.Join(", ", vars.Select(v => Sql(v.Expression, f, toks, ps)));
                var tail = q.FromClause == null && q.WhereClause == null ? "" : Sql(new TailFragment(q, vars[^1].LastTokenIndex + 1), f, toks, ps);
                if (q.TopRowFilter != null) tail += " LIMIT (" + Sql(q.TopRowFilter.Expression, f, toks, ps) + ")";
                var rows = Query(sql + " " + tail, ps, out _);
                if (rows.Count > 0)
                    for (int k = 0; k < vars.Count; k++) { var v = f.Vars[vars[k].Variable.Name]; v.Value = Coerce(rows[^1][k], v.Type); }
                return;
            }
            case PredicateSetStatement p:
                // Of the predicate SET options only NOCOUNT and FMTONLY act here. XACT_ABORT,
                // ANSI_NULLS, QUOTED_IDENTIFIER and the rest are accepted with no effect, so SET
                // XACT_ABORT ON does not make an error roll back the transaction as it does on SQL
                // Server.
                if ((p.Options & SetOptions.NoCount) != 0) nocount = p.IsOn;
                if ((p.Options & SetOptions.FmtOnly) != 0) fmtOnly = p.IsOn;
                return;
            case SetIdentityInsertStatement ii:
                if (!ii.IsOn) ResyncIdentity(Sql(ii.Table, f, toks, ps));
                return;
            // These statements are accepted with no effect. Permissions, users and roles, other
            // SET options such as ROWCOUNT, TEXTSIZE and the isolation level, NOCHECK CONSTRAINT,
            // DBCC, CHECKPOINT and UPDATE STATISTICS change nothing here, whereas SQL Server
            // applies each of them.
            case SetCommandStatement: case SetTransactionIsolationLevelStatement: case SetRowCountStatement: case SetTextSizeStatement:
            case AlterDatabaseStatement: case CreateUserStatement: case AlterUserStatement: case DropUserStatement:
            case GrantStatement: case RevokeStatement: case DenyStatement: case CreateRoleStatement: case AlterRoleStatement: case DropRoleStatement:
            case AlterAuthorizationStatement: case AlterTableConstraintModificationStatement: case CheckpointStatement: case DbccStatement:
            case UpdateStatisticsStatement:
                return;
            case UseStatement u: Use(u.DatabaseName.Value, true); return;
            case BeginTransactionStatement: BeginTran(); return;
            // COMMIT with no open transaction is skipped silently in a batch, whereas SQL Server
            // raises error 3902, as CommitTran does for a transaction request.
            case CommitTransactionStatement: if (inTran) CommitTran(); return;
            case RollbackTransactionStatement rb:
                // A named ROLLBACK is always taken as a savepoint name, so the name given to BEGIN
                // TRANSACTION does not roll the transaction back as it does on SQL Server; the
                // statement fails because no savepoint of that name exists.
                if (rb.Name != null && inTran) Exec("ROLLBACK TO SAVEPOINT " + Translator.Ident("s_" + rb.Name.Value));
                else RollbackTran();
                return;
            case SaveTransactionStatement sv: Exec("SAVEPOINT " + Translator.Ident("s_" + sv.Name.Value)); return;
            case ReturnStatement r: f.Return = r.Expression == null ? 0 : Convert.ToInt32(Scalar(r.Expression, f, toks)); return;
            case PrintStatement pr: w.Message(false, 0, 1, 0, Convert.ToString(Scalar(pr.Expression, f, toks)), f.ProcName); return;
            case RaiseErrorStatement re:
            {
                var msg = Convert.ToString(Scalar(re.FirstParameter, f, toks));
                int sev = Convert.ToInt32(Scalar(re.SecondParameter, f, toks));
                // Only the message and severity are read. The state and any arguments for %d or %s
                // placeholders are not applied, and a severity above 16 is sent as 16, whereas SQL
                // Server substitutes the arguments and keeps severities up to 18.
                if (sev <= 10) { w.Message(false, 50000, 1, (byte)sev, msg, f.ProcName); return; }
                throw new SqlError(50000, msg, (byte)Math.Min(sev, 16));
            }
            case ThrowStatement th:
                // THROW without arguments rethrows the last error this session saw, even outside a
                // CATCH block; SQL Server allows that form only inside CATCH.
                if (th.ErrorNumber == null) throw lastError ?? new SqlError(50000, "THROW");
                throw new SqlError(Convert.ToInt32(Scalar(th.ErrorNumber, f, toks)), Convert.ToString(Scalar(th.Message, f, toks)));
            case TryCatchStatement tc:
                try { tryDepth++; Statements(tc.TryStatements.Statements, f, toks); tryDepth--; }
                catch (SqlError e)
                {
                    tryDepth--;
                    lastError = e;
                    if (inTran) { try { Exec("ROLLBACK TO SAVEPOINT tds_s"); } catch (SqlError) { } }
                    f.Vars["@@error_message"] = new Var { Type = "nvarchar(max)", Value = e.Message };
                    Statements(tc.CatchStatements.Statements, f, toks);
                }
                return;
            case ExecuteStatement ex: Execute(ex.ExecuteSpecification, f, toks); return;
            case CreateProcedureStatement or AlterProcedureStatement or CreateOrAlterProcedureStatement:
            {
                var pst = (ProcedureStatementBody)st;
                var name = pst.ProcedureReference.Name.BaseIdentifier.Value;
                var text = string.Concat(toks.Skip(st.FirstTokenIndex).Take(st.LastTokenIndex - st.FirstTokenIndex + 1).Select(t => t.Text));
                var sql = st is CreateProcedureStatement
                    ? "INSERT INTO tds.procs (name, definition) VALUES ($1, $2)"
                    : "INSERT INTO tds.procs (name, definition) VALUES ($1, $2) ON CONFLICT (name) DO UPDATE SET definition = excluded.definition";
                ps.Add(new NpgsqlParameter { Value = name }); ps.Add(new NpgsqlParameter { Value = text });
                try { Query(sql, ps, out _); }
                catch (SqlError e) when (e.Number == 2627) { throw new SqlError(2714, $"There is already an object named '{name}' in the database."); }
                return;
            }
            case CreateFunctionStatement cf when cf.ReturnType is SelectFunctionReturnType rt:
            {
                // An inline table-valued function: a PostgreSQL SQL function returning the rows of a
                // view of the same select (the view gives the row type).
                var fname = cf.Name.BaseIdentifier.Value;
                var args = cf.Parameters.Select((p, i) => (p.VariableName.Value, Type: Translator.PgType(p.DataType, false), Index: i + 1)).ToList();
                string Body(bool shape) => new Translator(toks, name =>
                {
                    var a = args.FirstOrDefault(x => x.Value.Equals(name, StringComparison.OrdinalIgnoreCase));
                    if (a.Value == null) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
                    return shape ? $"CAST(NULL AS {a.Type})" : "$" + a.Index;
                }).Translate(rt.SelectStatement);
                var row = Translator.Ident(fname + "__row");
                Exec($"DROP FUNCTION IF EXISTS {Translator.Ident(fname)} CASCADE");
                Exec($"DROP VIEW IF EXISTS {row} CASCADE");
                Exec($"CREATE VIEW {row} AS {Body(true)}");
                Exec($"CREATE FUNCTION {Translator.Ident(fname)}({string.Join(", ", args.Select(a => a.Type))}) RETURNS SETOF {row} LANGUAGE sql STABLE AS $fn$ {Body(false)} $fn$");
                return;
            }
            case CreateFunctionStatement cf when cf.ReturnType is ScalarFunctionReturnType srt
                                                 && cf.StatementList?.Statements.Count == 1
                                                 && (cf.StatementList.Statements[0] is BeginEndBlockStatement { StatementList.Statements: [ReturnStatement] } || cf.StatementList.Statements[0] is ReturnStatement):
            {
                // A scalar function whose body is one RETURN: a PostgreSQL SQL function selecting
                // that expression over its arguments.
                var fname = cf.Name.BaseIdentifier.Value;
                var ret = (ReturnStatement)(cf.StatementList.Statements[0] is BeginEndBlockStatement be ? be.StatementList.Statements[0] : cf.StatementList.Statements[0]);
                var args = cf.Parameters.Select((p, i) => (p.VariableName.Value, Type: Translator.PgType(p.DataType, false), Index: i + 1)).ToList();
                var body = new Translator(toks, name =>
                {
                    var a = args.FirstOrDefault(x => x.Value.Equals(name, StringComparison.OrdinalIgnoreCase));
                    if (a.Value == null) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
                    return "$" + a.Index;
                }).Translate(ret.Expression);
                Exec($"DROP FUNCTION IF EXISTS {Translator.Ident(fname)} CASCADE");
                Exec($"CREATE FUNCTION {Translator.Ident(fname)}({string.Join(", ", args.Select(a => a.Type))}) RETURNS {Translator.PgType(srt.DataType, false)} LANGUAGE sql STABLE AS $fn$ SELECT {body} $fn$");
                return;
            }
            case DropViewStatement dv:
                // SQL Server drops a view other views select from (they fail until made again);
                // PostgreSQL refuses unless they go with it, so they are dropped with it (a script
                // re-creating the views in order makes them again).
                foreach (var o in dv.Objects) Exec($"DROP VIEW {(dv.IsIfExists ? "IF EXISTS " : "")}{Translator.Ident(o.BaseIdentifier.Value)} CASCADE");
                return;
            case DropProcedureStatement dp:
                foreach (var o in dp.Objects)
                {
                    var ps2 = new List<NpgsqlParameter> { new() { Value = o.BaseIdentifier.Value } };
                    Query("DELETE FROM tds.procs WHERE name = $1", ps2, out _);
                    if (rowCount == 0 && !dp.IsIfExists) throw new SqlError(3701, $"Cannot drop the procedure '{o.BaseIdentifier.Value}', because it does not exist or you do not have permission.");
                }
                return;
            case CreateDatabaseStatement cd:
                // Only the name is used: the file, size and COLLATE options of CREATE DATABASE are
                // not read, unlike on SQL Server.
                if (Server.DatabaseExists(cd.DatabaseName.Value)) throw new SqlError(1801, $"Database '{cd.DatabaseName.Value}' already exists. Choose a different database name.");
                Server.CreateDatabase(cd.DatabaseName.Value);
                return;
            case DropDatabaseStatement dd:
                foreach (var d in dd.Databases) DropDatabase(d.Value, dd.IsIfExists);
                return;
            case CreateLoginStatement cl:
            {
                var pw = (cl.Source as PasswordCreateLoginSource)?.Password;
                string defDb = null;
                // Of the login options only DEFAULT_DATABASE is kept; CHECK_POLICY,
                // DEFAULT_LANGUAGE and the rest are not read, whereas SQL Server applies them.
                foreach (var o in (cl.Source as PasswordCreateLoginSource)?.Options ?? new List<PrincipalOption>())
                    if (o.OptionKind == PrincipalOptionKind.DefaultDatabase && o is IdentifierPrincipalOption io) defDb = io.Identifier.Value;
                var name = cl.Name.Value;
                using var c = Server.Open("master");
                using var cmd = new NpgsqlCommand("INSERT INTO tds.logins VALUES ($1, $2, $3) ON CONFLICT DO NOTHING", c);
                cmd.Parameters.AddWithValue(name); cmd.Parameters.AddWithValue(Hash(name, pw == null ? "" : Convert.ToString(Scalar(pw, f, toks))));
                cmd.Parameters.AddWithValue((object)defDb ?? DBNull.Value);
                if (cmd.ExecuteNonQuery() == 0) throw new SqlError(15025, $"The server principal '{name}' already exists.");
                return;
            }
            case AlterLoginOptionsStatement al:
                // Only the PASSWORD option changes anything; DEFAULT_DATABASE, NAME and the other
                // ALTER LOGIN options are passed over, unlike on SQL Server.
                foreach (var o in al.Options)
                    if (o is PasswordAlterPrincipalOption po)
                    {
                        var name = al.Name.Value;
                        using var c = Server.Open("master");
                        using var cmd = new NpgsqlCommand("UPDATE tds.logins SET hash = $2 WHERE name = $1", c);
                        cmd.Parameters.AddWithValue(name); cmd.Parameters.AddWithValue(Hash(name, Convert.ToString(Scalar(po.Password, f, toks))));
                        if (cmd.ExecuteNonQuery() == 0) throw new SqlError(15151, $"Cannot alter the login '{name}', because it does not exist or you do not have permission.");
                    }
                return;
            // Any other ALTER LOGIN, such as ENABLE or DISABLE, is accepted with no effect, unlike
            // on SQL Server.
            case AlterLoginStatement: return;
            case DropLoginStatement dl:
            {
                using var c = Server.Open("master");
                using var cmd = new NpgsqlCommand("DELETE FROM tds.logins WHERE name = $1", c);
                cmd.Parameters.AddWithValue(dl.Name.Value);
                if (cmd.ExecuteNonQuery() == 0) throw new SqlError(15151, $"Cannot drop the login '{dl.Name.Value}', because it does not exist or you do not have permission.");
                return;
            }
            case BackupDatabaseStatement bk:
            {
                var name = Convert.ToString(IdOrValue(bk.DatabaseName, f, toks));
                var file = DeviceFile(bk.Devices, f, toks);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)) ?? ".");
                // The backup is a pg_dump custom-format archive, not a SQL Server backup set; only
                // the first device is used and the WITH options of BACKUP are not read.
                PgTool("pg_dump", $"-Fc -f \"{file}\" -d \"{Server.PgName(name)}\"");
                w.Message(false, 3014, 1, 0, $"BACKUP DATABASE successfully processed database '{name}' to '{file}'.");
                return;
            }
            case RestoreStatement rs when rs.Kind == RestoreStatementKind.Database:
            {
                var name = Convert.ToString(IdOrValue(rs.DatabaseName, f, toks));
                var file = DeviceFile(rs.Devices, f, toks);
                if (!File.Exists(file)) throw new SqlError(3201, $"Cannot open backup device '{file}'. Operating system error 2(The system cannot find the file specified.).");
                if (name.Equals(db, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3102, $"RESTORE cannot process database '{name}' because it is in use by this session.");
                // An existing database of this name is always dropped first, and the WITH options
                // of RESTORE, such as MOVE, REPLACE and NORECOVERY, are not read, whereas SQL
                // Server applies them.
                DropDatabase(name, true);
                Server.CreateDatabase(name);
                PgTool("pg_restore", $"--no-owner -d \"{Server.PgName(name)}\" \"{file}\"");
                w.Message(false, 3014, 1, 0, $"RESTORE DATABASE successfully processed database '{name}' from '{file}'.");
                return;
            }
            case InsertBulkStatement ib:
                // Only the target and column names are kept; WITH options of INSERT BULK such as
                // CHECK_CONSTRAINTS or FIRE_TRIGGERS are not read, whereas SQL Server honours
                // them.
                bulkTarget = (Sql(ib.To, f, toks, ps), ib.ColumnDefinitions.Select(c => c.Column.ColumnIdentifier.Value).ToList());
                Done(0, false, 0xC1);
                return;
            case CreateTableStatement ct:
                RunSql(Sql(st, f, toks, ps), ps, st);
                Declare(ct.SchemaObjectName, ct.Definition.ColumnDefinitions.Select(c => (c.ColumnIdentifier, c.DataType)), false, f, toks);
                if (!ct.SchemaObjectName.BaseIdentifier.Value.StartsWith("#"))
                    RememberNames(ct.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value).Append(ct.SchemaObjectName.BaseIdentifier.Value));
                return;
            case AlterTableAddTableElementStatement at:
                RunSql(Sql(st, f, toks, ps), ps, st);
                Declare(at.SchemaObjectName, at.Definition.ColumnDefinitions.Select(c => (c.ColumnIdentifier, c.DataType)), false, f, toks);
                RememberNames(at.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value));
                return;
            case AlterTableAlterColumnStatement ac:
                RunSql(Sql(st, f, toks, ps), ps, st);
                Declare(ac.SchemaObjectName, new[] { (ac.ColumnIdentifier, ac.DataType) }, true, f, toks);
                return;
            case AlterViewStatement:
            {
                var sql = Sql(st, f, toks, ps);
                // ALTER VIEW becomes CREATE OR REPLACE VIEW, which PostgreSQL accepts only while
                // the existing columns keep their names and types (new ones may follow at the
                // end); SQL Server's ALTER VIEW may change the column list freely.
                RunSql("CREATE OR REPLACE " + sql.Substring(sql.IndexOf("view", StringComparison.OrdinalIgnoreCase)), ps, st);
                return;
            }
            case DeclareCursorStatement dc:
                // Cursor options such as SCROLL, STATIC, KEYSET or FOR UPDATE are not read: every
                // cursor here is a snapshot of the rows taken at OPEN, whereas SQL Server honours
                // the declared cursor type.
                cursors[dc.Name.Value] = new Cursor { Select = dc.CursorDefinition.Select };
                return;
            case OpenCursorStatement oc:
            {
                var c = FindCursor(oc.Cursor);
                c.Rows = Query(Sql(c.Select, f, toks, ps), ps, out _); c.Pos = 0;
                return;
            }
            case FetchCursorStatement fc:
            {
                var c = FindCursor(fc.Cursor);
                // FETCH always takes the next row whatever its orientation (PRIOR, FIRST, ABSOLUTE
                // and the like), and a cursor that is not open just gives @@FETCH_STATUS -1. SQL
                // Server moves as asked and raises error 16917 for a cursor that is not open.
                if (c.Rows == null || c.Pos >= c.Rows.Count) { fetchStatus = -1; return; }
                var row = c.Rows[c.Pos++];
                for (int k = 0; k < fc.IntoVariables.Count && k < row.Length; k++)
                    if (f.Vars.TryGetValue(fc.IntoVariables[k].Name, out var v)) v.Value = Coerce(row[k], v.Type);
                fetchStatus = 0;
                return;
            }
            case CloseCursorStatement cc: FindCursor(cc.Cursor).Rows = null; return;
            case DeallocateCursorStatement dc: cursors.Remove(dc.Cursor.Name.Value); return;
            default:
                RunSql(Sql(st, f, toks, ps), ps, st);
                return;
        }
    }

    /// <summary>The part of a query specification from a token on (FROM, WHERE ... after the select list).</summary>
    sealed class TailFragment : TSqlFragment
    {
        readonly QuerySpecification q;
        public TailFragment(QuerySpecification q, int first) { this.q = q; FirstTokenIndex = first; LastTokenIndex = q.LastTokenIndex; }
        public override void Accept(TSqlFragmentVisitor visitor) => q.AcceptChildren(visitor);
        public override void AcceptChildren(TSqlFragmentVisitor visitor) => q.AcceptChildren(visitor);
    }

    object IdOrValue(IdentifierOrValueExpression e, Frame f, IList<TSqlParserToken> toks)
        => e.Identifier != null ? e.Identifier.Value : Scalar(e.ValueExpression, f, toks);

    string DeviceFile(IList<DeviceInfo> devices, Frame f, IList<TSqlParserToken> toks)
    {
        var d = devices.FirstOrDefault() ?? throw new SqlError(3201, "No backup device given.");
        var file = Convert.ToString(d.PhysicalDevice != null ? Scalar(d.PhysicalDevice, f, toks) : IdOrValue(d.LogicalDevice, f, toks));
        file = file.Replace('\\', '/');
        if (file.Length > 2 && file[1] == ':' && char.IsLetter(file[0])) file = file[2..];   // drive letters dropped, as MONO_IOMAP does
        return file;
    }

    void PgTool(string tool, string args)
    {
        var b = new NpgsqlConnectionStringBuilder(Server.S.Postgres);
        var psi = new ProcessStartInfo(Path.Combine(Server.S.PgBin, tool), $"-h {b.Host} -p {b.Port} -U {b.Username} {args}")
        { RedirectStandardError = true, RedirectStandardOutput = true };
        if (!string.IsNullOrEmpty(b.Password)) psi.Environment["PGPASSWORD"] = b.Password;
        using var p = Process.Start(psi);
        var err = p.StandardError.ReadToEnd(); p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0) throw new SqlError(3013, $"{tool} failed: {err.Trim()}");
    }

    void DropDatabase(string name, bool ifExists)
    {
        if (!Server.DatabaseExists(name)) { if (ifExists) return; throw new SqlError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission."); }
        if (name.Equals(db, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3702, $"Cannot drop database \"{name}\" because it is currently in use.");
        using (var c = Server.Admin())
            new NpgsqlCommand($"DROP DATABASE {Translator.Ident(Server.PgName(name))} WITH (FORCE)", c).ExecuteNonQuery();
        // FORCE ended the pooled connections other sessions held to it: a database made again
        // under the name must not be handed one of them.
        using (var pooled = new NpgsqlConnection(Server.ConnString(Server.PgName(name)))) NpgsqlConnection.ClearPool(pooled);
        Server.Forget(name);
    }

    void ResyncIdentity(string table)
    {
        var ps = new List<NpgsqlParameter> { new() { Value = table.Trim() } };
        foreach (var r in Query("SELECT attname::text FROM pg_attribute WHERE attrelid = $1::regclass AND attidentity <> ''", ps, out _))
        {
            var col = Translator.Ident((string)r[0]);
            Query($"SELECT setval(pg_get_serial_sequence('{table.Trim().Replace("'", "''")}', '{((string)r[0]).Replace("'", "''")}'), coalesce(max({col}), 0) + 1, false) FROM {table}", new List<NpgsqlParameter>(), out _);
        }
    }

    void Use(string name, bool notify)
    {
        if (!Server.DatabaseExists(name)) throw new SqlError(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
        if (inTran) throw new SqlError(50000, "USE is not allowed inside a transaction here.");
        var old = db;
        pg.Dispose(); pg = Server.Open(name); db = name; storedNames = null; declared.Clear();
        w.EnvChange(1, name, old);
        if (notify) w.Message(false, 5701, 2, 0, $"Changed database context to '{name}'.");
    }

    // ---- procedures ----

    sealed class Cursor { public SelectStatement Select; public List<object[]> Rows; public int Pos; }
    readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
    int fetchStatus = -1;

    Cursor FindCursor(CursorId id)
        => cursors.TryGetValue(id.Name.Identifier?.Value ?? "", out var c) ? c : throw new SqlError(16916, $"A cursor with the name '{id.Name.Identifier?.Value}' does not exist.");

    sealed class CallResult { public int Status; public object[] Outputs; }

    void Execute(ExecuteSpecification spec, Frame f, IList<TSqlParserToken> toks)
    {
        if (spec.ExecutableEntity is ExecutableStringList sl)
        {
            var text = string.Concat(sl.Strings.Select(s => Convert.ToString(Scalar(s, f, toks))));
            depth++;
            try { RunText(text, new Frame()); } finally { depth--; }
            return;
        }
        var pr = (ExecutableProcedureReference)spec.ExecutableEntity;
        string name = pr.ProcedureReference.ProcedureReference != null
            ? pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value
            : Convert.ToString(Scalar(pr.ProcedureReference.ProcedureVariable, f, toks));
        var args = pr.Parameters.Select(p =>
        {
            string type = "nvarchar(max)";
            if (p.ParameterValue is VariableReference vr && f.Vars.TryGetValue(vr.Name, out var v)) type = v.Type;
            var val = Scalar(p.ParameterValue, f, toks);
            if (!(p.ParameterValue is VariableReference)) type = TypeOfValue(val);
            return (p.Variable?.Name ?? "", val, type, p.IsOutput);
        }).ToList();
        depth++;
        CallResult res;
        try { res = CallProcedure(name, args); } finally { depth--; }
        for (int i = 0; i < args.Count; i++)
            if (pr.Parameters[i].IsOutput && pr.Parameters[i].ParameterValue is VariableReference vr && f.Vars.TryGetValue(vr.Name, out var v))
                v.Value = Coerce(res.Outputs[i], v.Type);
        if (spec.Variable != null && f.Vars.TryGetValue(spec.Variable.Name, out var rv)) rv.Value = Coerce(res.Status, rv.Type);
    }

    static string TypeOfValue(object v) => v switch
    {
        int => "int", long => "bigint", short => "smallint", decimal => "decimal(38,10)", double => "float", float => "real",
        bool => "bit", DateTime => "datetime", Guid => "uniqueidentifier", byte[] => "varbinary(max)", _ => "nvarchar(max)",
    };

    CallResult CallProcedure(string name, List<(string Name, object Value, string Type, bool Output)> args)
    {
        var bare = name.Split('.')[^1].Trim('[', ']');
        var outs = new object[args.Count];
        for (int i = 0; i < args.Count; i++) outs[i] = args[i].Value;
        switch (bare.ToLowerInvariant())
        {
            case "sp_executesql":
            {
                if (args.Count == 0) throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
                var frame = new Frame();
                // The parameter declaration string, the second argument, is not read: each
                // parameter keeps the type its value came with, whereas SQL Server types it as
                // declared there.
                for (int i = 2; i < args.Count; i++)
                    frame.Vars[args[i].Name] = new Var { Type = args[i].Type, Value = Coerce(args[i].Value, args[i].Type) };
                RunText(Convert.ToString(args[0].Value), frame);
                for (int i = 2; i < args.Count; i++) outs[i] = frame.Vars[args[i].Name].Value;
                return new CallResult { Status = 0, Outputs = outs };
            }
            // These system procedures do nothing and return status 0 with no result set. On SQL
            // Server they change roles, users, logins, settings or statistics, and sp_configure
            // with no arguments lists the settings.
            case "sp_addrolemember": case "sp_droprolemember": case "sp_addrole": case "sp_grantdbaccess": case "sp_change_users_login":
            case "sp_defaultdb": case "sp_configure": case "sp_updatestats": case "sp_refreshview": case "sp_recompile": case "sp_reset_connection":
                return new CallResult { Outputs = outs };
            case "sp_describe_first_result_set":
            {
                var dscript = (TSqlScript)Parse(Convert.ToString(args.Count > 0 ? args[0].Value : ""));
                var first = dscript.Batches.SelectMany(b => b.Statements).FirstOrDefault();
                var desc = new List<object[]>();
                if (first is SelectStatement { Into: null })
                {
                    var ps2 = new List<NpgsqlParameter>();
                    var sql = Sql(first, new Frame(), dscript.ScriptTokenStream, ps2);
                    Query("SELECT * FROM (" + sql + ") AS tds_f LIMIT 0", ps2, out var fc);
                    var names = SelectNames(first);
                    for (int i = 0; i < fc.Count; i++)
                        desc.Add(new object[] { false, i + 1, names != null && i < names.Count && names[i] != null ? names[i] : ColumnName(fc[i].Name), true, fc[i].Kind.ToString().ToLowerInvariant() });
                }
                Send(new List<Column> { new("is_hidden", Kind.Bit), new("column_ordinal", Kind.Int), new("name", Kind.NVarChar), new("is_nullable", Kind.Bit), new("system_type_name", Kind.NVarChar) }, desc, null);
                return new CallResult { Outputs = outs };
            }
            case "sp_tablecollations_100":
            {
                var ps2 = new List<NpgsqlParameter> { new() { Value = Convert.ToString(args[0].Value) } };
                // Every string column reports the same fixed collation name, whereas SQL Server
                // reports each column's own collation.
                var crows = Query(@"SELECT a.attnum::int AS colid, a.attname::text AS name,
                    CASE WHEN t.typcategory = 'S' THEN '\x0904d00034'::bytea END AS tds_collation_100,
                    CASE WHEN t.typcategory = 'S' THEN 'SQL_Latin1_General_CP1_CI_AS' END AS collation_name
                    FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid
                    WHERE a.attrelid = (SELECT coalesce(to_regclass('pg_temp.' || quote_ident(tds.basename($1)))::oid, tds.object_id($1)::oid))
                      AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum", ps2, out var cols);
                Send(cols, crows, null);
                return new CallResult { Outputs = outs };
            }
            case "sp_rename":
            {
                // The third argument (object type) is not read: a dotted name always renames a
                // column and a plain one a table. SQL Server takes the kind from that argument and
                // also warns that changing an object name could break scripts.
                var from = Convert.ToString(args[0].Value).Split('.'); var to = Convert.ToString(args[1].Value);
                var sql = from.Length > 1
                    ? $"ALTER TABLE {Translator.Ident(from[^2].Trim('[', ']'))} RENAME COLUMN {Translator.Ident(from[^1].Trim('[', ']'))} TO {Translator.Ident(to)}"
                    : $"ALTER TABLE {Translator.Ident(from[0].Trim('[', ']'))} RENAME TO {Translator.Ident(to)}";
                Exec(sql); RememberNames(new[] { to });
                return new CallResult { Outputs = outs };
            }
        }
        var ps = new List<NpgsqlParameter> { new() { Value = bare } };
        var rows = Query("SELECT definition FROM tds.procs WHERE name = $1", ps, out _);
        if (rows.Count == 0) throw new SqlError(2812, $"Could not find stored procedure '{bare}'.");
        var script = (TSqlScript)Parse((string)rows[0][0]);
        var toks = script.ScriptTokenStream;
        var body = (ProcedureStatementBody)script.Batches[0].Statements[0];
        var f = new Frame { ProcName = bare };
        var bound = new int[body.Parameters.Count];
        for (int k = 0; k < body.Parameters.Count; k++)
        {
            var p = body.Parameters[k];
            var type = SqlType(p.DataType);
            // Arguments that match no parameter by name or position are ignored here, whereas SQL
            // Server rejects them with error 8144 or 8145.
            int idx = args.FindIndex(a => a.Name.Equals(p.VariableName.Value, StringComparison.OrdinalIgnoreCase));
            if (idx < 0 && k < args.Count && args[k].Name.Length == 0) idx = k;
            bound[k] = idx;
            object val;
            if (idx >= 0) val = args[idx].Value;
            else if (p.Value != null) val = Scalar(p.Value, new Frame(), toks);
            else throw new SqlError(201, $"Procedure or function '{bare}' expects parameter '{p.VariableName.Value}', which was not supplied.");
            f.Vars[p.VariableName.Value] = new Var { Type = type, Value = Coerce(val, type) };
        }
        var keepNocount = nocount;
        try { Statements(body.StatementList.Statements, f, toks); } finally { nocount = keepNocount; }
        // Every bound parameter's value comes back, whether or not the procedure declared it
        // OUTPUT, and callers keep it where the argument was marked OUTPUT. SQL Server instead
        // raises error 8162 when such a parameter is not declared OUTPUT.
        for (int k = 0; k < bound.Length; k++)
            if (bound[k] >= 0) outs[bound[k]] = f.Vars[body.Parameters[k].VariableName.Value].Value;
        return new CallResult { Status = f.Return ?? 0, Outputs = outs };
    }

    // ---- types ----

    static string SqlType(DataTypeReference dt)
    {
        var name = dt.Name.BaseIdentifier.Value.ToLowerInvariant();
        var ps = (dt as ParameterizedDataTypeReference)?.Parameters;
        return ps == null || ps.Count == 0 ? name : name + "(" + string.Join(",", ps.Select(p => p is MaxLiteral ? "max" : p.Value)) + ")";
    }

    static string BaseType(string t) { var i = t.IndexOf('('); return (i < 0 ? t : t[..i]).Trim().ToLowerInvariant(); }

    static NpgsqlDbType DbType(string t) => BaseType(t) switch
    {
        "int" => NpgsqlDbType.Integer, "bigint" => NpgsqlDbType.Bigint, "smallint" or "tinyint" => NpgsqlDbType.Smallint,
        "bit" => NpgsqlDbType.Boolean, "float" => NpgsqlDbType.Double, "real" => NpgsqlDbType.Real,
        "decimal" or "numeric" or "money" or "smallmoney" => NpgsqlDbType.Numeric,
        "datetime" or "datetime2" or "smalldatetime" => NpgsqlDbType.Timestamp, "date" => NpgsqlDbType.Date, "time" => NpgsqlDbType.Time,
        "uniqueidentifier" => NpgsqlDbType.Uuid, "varbinary" or "binary" or "image" => NpgsqlDbType.Bytea,
        _ => NpgsqlDbType.Text,
    };

    static object Coerce(object v, string t)
    {
        if (v == null || v is DBNull) return DBNull.Value;
        var ci = System.Globalization.CultureInfo.InvariantCulture;
        try
        {
            switch (BaseType(t))
            {
                case "int": return Convert.ToInt32(v is bool b1 ? (b1 ? 1 : 0) : v, ci);
                case "bigint": return Convert.ToInt64(v, ci);
                case "smallint": case "tinyint": return Convert.ToInt16(v, ci);
                case "bit": return v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) : Convert.ToBoolean(v, ci);
                case "float": return Convert.ToDouble(v, ci);
                case "real": return Convert.ToSingle(v, ci);
                case "decimal": case "numeric": case "money": case "smallmoney": return Convert.ToDecimal(v, ci);
                case "datetime": case "datetime2": case "smalldatetime": case "date":
                    return DateTime.SpecifyKind(v is string ds ? DateTime.Parse(ds, ci) : Convert.ToDateTime(v, ci), DateTimeKind.Unspecified);
                case "time": return v is TimeSpan ? v : TimeSpan.Parse(Convert.ToString(v, ci));
                case "uniqueidentifier": return v is Guid ? v : Guid.Parse(Convert.ToString(v, ci));
                case "varbinary": case "binary": case "image": return v is byte[] ? v : Encoding.Unicode.GetBytes(Convert.ToString(v, ci));
                default: return v is string ? v : v is bool bb ? (bb ? "1" : "0") : Convert.ToString(v, ci);
            }
        }
        catch (FormatException) { throw new SqlError(245, $"Conversion failed when converting the value '{v}' to data type {t}."); }
    }
}
