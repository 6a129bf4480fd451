// Stand-in for Microsoft SQL Server (not obtainable here): turns one parsed T-SQL statement (or
// expression) into PostgreSQL text. The statement's tokens are copied, with the fragments that differ
// between the dialects (types, functions, TOP, UPDATE ... FROM, temp tables, variables ...) rewritten.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

sealed class Translator : TSqlFragmentVisitor
{
    readonly IList<TSqlParserToken> toks;
    readonly Func<string, string> variable;      // @name -> "$n"
    readonly Dictionary<int, List<TSqlFragment>> special = new();
    readonly Dictionary<int, string> tokenText = new();
    int rootFirst;
    readonly HashSet<TSqlFragment> ciTypes = new(), intoTemp = new(), marked = new();

    public Translator(IList<TSqlParserToken> tokens, Func<string, string> variable)
    { toks = tokens; this.variable = variable; }

    public string Translate(TSqlFragment f)
    {
        f.Accept(this);
        rootFirst = f.FirstTokenIndex;
        return EmitRange(f.FirstTokenIndex, f.LastTokenIndex, null).Trim();
    }

    void Mark(TSqlFragment f)
    {
        if (f == null || f.FirstTokenIndex < 0) return;
        if (!special.TryGetValue(f.FirstTokenIndex, out var l)) special[f.FirstTokenIndex] = l = new List<TSqlFragment>();
        l.Add(f); marked.Add(f);
    }

    void Drop(int from, int to) { for (int i = from; i <= to; i++) tokenText[i] = ""; }
    void DropFragment(TSqlFragment f) { if (f != null) Drop(f.FirstTokenIndex, f.LastTokenIndex); }
    int Find(int from, int to, TSqlTokenType t) { for (int i = from; i <= to; i++) if (toks[i].TokenType == t) return i; return -1; }
    int PrevSignificant(int i) { i--; while (i >= 0 && IsTrivia(toks[i])) i--; return i; }
    static bool IsTrivia(TSqlParserToken t) => t.TokenType is TSqlTokenType.WhiteSpace or TSqlTokenType.MultilineComment or TSqlTokenType.SingleLineComment;

    public override void Visit(TSqlFragment node)
    {
        switch (node)
        {
            case DataTypeReference: case FunctionCall: case ConvertCall: case TryConvertCall: case TryCastCall: case IIfCall:
            case GlobalVariableExpression: case VariableReference: case LikePredicate: case SchemaObjectName:
            case SelectScalarExpression { ColumnName: not null }: case IdentityOptions:
            case UpdateSpecification: case DeleteSpecification:
            case AlterTableAddTableElementStatement: case AlterTableAlterColumnStatement: case DropIndexClause:
            case BackwardsCompatibleDropIndexClause: case ExistsPredicate:
                Mark(node); break;
            case QuerySpecification q when q.TopRowFilter != null:
                Mark(node); break;
            case ColumnDefinition cd:
                // A column's explicit COLLATE is replaced by tds.ci whatever collation it names,
                // so a case-sensitive collation also becomes tds.ci, whereas SQL Server keeps the
                // collation the column names.
                if (cd.Collation == null) ciTypes.Add(cd.DataType); else tokenText[cd.Collation.FirstTokenIndex] = "tds.ci";
                break;
            case CreateTableStatement ct:
                if (ct.SchemaObjectName.BaseIdentifier.Value.StartsWith("#"))
                    tokenText[Find(ct.FirstTokenIndex, ct.LastTokenIndex, TSqlTokenType.Table)] = "TEMP TABLE";
                if (ct.OnFileGroupOrPartitionScheme != null) { DropFragment(ct.OnFileGroupOrPartitionScheme); tokenText[PrevSignificant(ct.OnFileGroupOrPartitionScheme.FirstTokenIndex)] = ""; }
                if (ct.TextImageOn != null) { DropFragment(ct.TextImageOn); tokenText[PrevSignificant(ct.TextImageOn.FirstTokenIndex)] = ""; }
                break;
            case UniqueConstraintDefinition uc:
                for (int i = uc.FirstTokenIndex; i <= uc.LastTokenIndex; i++)
                {
                    var u = toks[i].Text.ToUpperInvariant();
                    if (u is "CLUSTERED" or "NONCLUSTERED" or "ASC" or "DESC") tokenText[i] = "";
                }
                DropOptions(uc.IndexOptions, uc.FirstTokenIndex);
                if (uc.OnFileGroupOrPartitionScheme != null) { DropFragment(uc.OnFileGroupOrPartitionScheme); tokenText[PrevSignificant(uc.OnFileGroupOrPartitionScheme.FirstTokenIndex)] = ""; }
                break;
            case CreateIndexStatement ci:
                for (int i = ci.FirstTokenIndex; i < ci.Name.FirstTokenIndex; i++)
                    if (toks[i].Text.ToUpperInvariant() is "CLUSTERED" or "NONCLUSTERED") tokenText[i] = "";
                DropOptions(ci.IndexOptions, ci.FirstTokenIndex);
                if (ci.OnFileGroupOrPartitionScheme != null) { DropFragment(ci.OnFileGroupOrPartitionScheme); tokenText[PrevSignificant(ci.OnFileGroupOrPartitionScheme.FirstTokenIndex)] = ""; }
                break;
            case SelectStatement ss when ss.Into != null && ss.Into.BaseIdentifier.Value.StartsWith("#"):
                intoTemp.Add(ss.Into); break;
            case NamedTableReference nt when nt.TableHints.Count > 0:
            {
                int open = PrevSignificant(nt.TableHints[0].FirstTokenIndex), with = PrevSignificant(open);
                int close = nt.TableHints[^1].LastTokenIndex + 1;
                while (close < toks.Count && toks[close].TokenType != TSqlTokenType.RightParenthesis) close++;
                Drop(with >= 0 && toks[with].TokenType == TSqlTokenType.With ? with : open, close);
                break;
            }
        }
    }

    void DropOptions(IList<IndexOption> opts, int from)
    {
        if (opts == null || opts.Count == 0) return;
        int w = PrevSignificant(opts[0].FirstTokenIndex);           // "("
        int with = PrevSignificant(w);
        int close = opts[^1].LastTokenIndex + 1;
        while (close < toks.Count && toks[close].TokenType != TSqlTokenType.RightParenthesis) close++;
        Drop(with, close);
    }

    // ---- emission ----

    string Emit(TSqlFragment f)
    {
        if (f == null) return "";
        if (marked.Contains(f)) { var r = Special(f); if (r != null) return r; }
        return EmitRange(f.FirstTokenIndex, f.LastTokenIndex, f);
    }

    string EmitRange(int a, int b, TSqlFragment self)
    {
        var sb = new StringBuilder();
        int selfSpan = self == null ? int.MaxValue : self.LastTokenIndex - self.FirstTokenIndex;
        for (int i = a; i <= b; i++)
        {
            if (special.TryGetValue(i, out var list))
            {
                TSqlFragment best = null;
                foreach (var f in list)
                {
                    if (f == self || f.LastTokenIndex > b) continue;
                    int span = f.LastTokenIndex - f.FirstTokenIndex;
                    if (self != null && self.FirstTokenIndex == i && span >= selfSpan) continue;
                    if (best == null || span > best.LastTokenIndex - best.FirstTokenIndex) best = f;
                }
                if (best != null)
                {
                    var r = Special(best);
                    if (r != null) { sb.Append(' ').Append(r).Append(' '); i = best.LastTokenIndex; continue; }
                }
            }
            sb.Append(Token(i));
        }
        return sb.ToString();
    }

    static readonly HashSet<string> PgReserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "analyse", "analyze", "array", "asymmetric", "both", "collation", "concurrently", "do", "freeze", "ilike",
        "isnull", "lateral", "leading", "limit", "localtime", "localtimestamp", "natural", "notnull", "offset", "only",
        "overlaps", "placing", "returning", "similar", "symmetric", "tablesample", "trailing", "variadic", "verbose",
        "window", "current_catalog", "current_role", "current_schema",
    };

    public static string Ident(string name) => "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

    string Token(int i)
    {
        if (tokenText.TryGetValue(i, out var r)) return r;
        var t = toks[i];
        switch (t.TokenType)
        {
            case TSqlTokenType.QuotedIdentifier:
            case TSqlTokenType.AsciiStringOrQuotedIdentifier:
            {
                var s = t.Text;
                s = s[0] == '[' ? s[1..^1].Replace("]]", "]") : s[1..^1].Replace("\"\"", "\"");
                return Ident(s);
            }
            case TSqlTokenType.Identifier:
                if (t.Text.StartsWith("#") || PgReserved.Contains(t.Text)) return Ident(t.Text);
                return t.Text.ToLowerInvariant();
            case TSqlTokenType.UnicodeStringLiteral: return t.Text[1..];
            case TSqlTokenType.AsciiStringLiteral: return t.Text;
            case TSqlTokenType.HexLiteral: return "'\\x" + t.Text[2..] + "'::bytea";
            case TSqlTokenType.Variable: return variable(t.Text);
            case TSqlTokenType.SingleLineComment: case TSqlTokenType.MultilineComment: return " ";
            case TSqlTokenType.Semicolon: return "";
            case TSqlTokenType.EndOfFile: return "";
            default: return t.Text;
        }
    }

    static string Name(SchemaObjectName n) => n.BaseIdentifier.Value;

    /// <summary>Replacement text for a marked fragment, or null to copy it as it is.</summary>
    string Special(TSqlFragment f)
    {
        switch (f)
        {
            case DataTypeReference dt: return PgType(dt, ciTypes.Contains(dt));
            case VariableReference v: return variable(v.Name);
            case GlobalVariableExpression g:
                switch (g.Name.ToUpperInvariant())
                {
                    // @@IDENTITY and SCOPE_IDENTITY() map to the same call here, whereas in SQL
                    // Server @@IDENTITY also reports identity values made by triggers in other
                    // scopes.
                    case "@@IDENTITY": return "tds.scope_identity()";
                    // @@VERSION gives a fixed banner joined to the PostgreSQL version string, not
                    // the build actually running, as SQL Server would report.
                    case "@@VERSION": return "'Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (X64) stand-in over ' || version()";
                    // @@SERVERNAME gives the machine name of the process running this code, while
                    // SQL Server also appends the instance name for a named instance.
                    case "@@SERVERNAME": return "'" + Environment.MachineName + "'";
                    case "@@SPID": return "pg_backend_pid()";
                    default: return variable(g.Name);
                }
            case FunctionCall fc: return Function(fc);
            case ConvertCall cc: return $"CAST({Emit(cc.Parameter)} AS {PgType(cc.DataType, false)})";
            // TRY_CONVERT and TRY_CAST become a plain CAST, so a value that cannot convert raises
            // an error instead of yielding NULL as SQL Server does.
            case TryConvertCall tc: return $"CAST({Emit(tc.Parameter)} AS {PgType(tc.DataType, false)})";
            case TryCastCall tcc: return $"CAST({Emit(tcc.Parameter)} AS {PgType(tcc.DataType, false)})";
            case IIfCall ii: return $"(CASE WHEN {Emit(ii.Predicate)} THEN {Emit(ii.ThenExpression)} ELSE {Emit(ii.ElseExpression)} END)";
            // LIKE always becomes case-insensitive ILIKE, whereas in SQL Server case sensitivity
            // follows the collation of the operands.
            case LikePredicate lp:
                return $"({Emit(lp.FirstExpression)})::text COLLATE \"C\" {(lp.NotDefined ? "NOT " : "")}ILIKE ({Emit(lp.SecondExpression)})::text"
                       + (lp.EscapeExpression != null ? " ESCAPE " + Emit(lp.EscapeExpression) : "");
            case SelectScalarExpression se:
            {
                var alias = se.ColumnName.Identifier?.Value ?? se.ColumnName.ValueExpression switch { StringLiteral sl => sl.Value, _ => null };
                if (alias == null) return null;
                return Emit(se.Expression) + " AS " + Ident(alias);
            }
            case SchemaObjectName n:
            {
                if (n.BaseIdentifier == null) return null;
                var b = n.BaseIdentifier.Value;
                var schema = n.SchemaIdentifier?.Value;
                if (b.StartsWith("#")) return (intoTemp.Contains(n) ? "TEMP " : "") + Ident(b);
                var lb = b.ToLowerInvariant();
                if (lb is "sysobjects" or "sysindexes" or "syscolumns") return "sys." + lb;
                if (schema != null && schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)) return "tds_info." + Ident(b);
                if (n.DatabaseIdentifier == null && n.ServerIdentifier == null) return null;
                return (schema == null || schema.Length == 0 ? "" : Ident(schema) + ".") + Ident(b);
            }
            case IdentityOptions io:
            {
                string seed = io.IdentitySeed != null ? Emit(io.IdentitySeed) : "1", inc = io.IdentityIncrement != null ? Emit(io.IdentityIncrement) : "1";
                return $"GENERATED BY DEFAULT AS IDENTITY (START WITH {seed} INCREMENT BY {inc})";
            }
            case QuerySpecification q:
            {
                var top = q.TopRowFilter;
                if (top.WithTies) return null;
                // The row limit is dropped for any percentage, not only 100, so every row comes
                // back, unlike SQL Server, which returns just that share of the rows.
                if (top.Percent)   // TOP 100 PERCENT (views with ORDER BY): all rows
                    return EmitRange(q.FirstTokenIndex, top.FirstTokenIndex - 1, q) + EmitRange(top.LastTokenIndex + 1, q.LastTokenIndex, q);
                return EmitRange(q.FirstTokenIndex, top.FirstTokenIndex - 1, q) + EmitRange(top.LastTokenIndex + 1, q.LastTokenIndex, q)
                       + " LIMIT (" + Emit(top.Expression) + ")";
            }
            case UpdateSpecification u: return UpdateFrom(u);
            case DeleteSpecification d: return Delete(d);
            case AlterTableAddTableElementStatement at:
            {
                var def = at.Definition;
                var parts = new List<string>();
                foreach (var c in def.ColumnDefinitions) parts.Add("ADD COLUMN " + Emit(c));
                foreach (var c in def.TableConstraints) parts.Add("ADD " + Emit(c));
                foreach (var c in def.Indexes) parts.Add("ADD " + Emit(c));
                return "ALTER TABLE " + Emit(at.SchemaObjectName) + " " + string.Join(", ", parts);
            }
            case AlterTableAlterColumnStatement ac:
            {
                var col = Ident(ac.ColumnIdentifier.Value);
                // ALTER COLUMN with no data type (an ADD or DROP of a column option) becomes a
                // no-op SELECT 1, while SQL Server applies the option.
                if (ac.DataType == null) return "SELECT 1";
                var s = $"ALTER TABLE {Emit(ac.SchemaObjectName)} ALTER COLUMN {col} TYPE {PgType(ac.DataType, true)} USING {col}::{PgType(ac.DataType, false)}";
                if (ac.AlterTableAlterColumnOption == AlterTableAlterColumnOption.NoOptionDefined)
                {
                    bool notNull = false;
                    for (int i = ac.DataType.LastTokenIndex + 1; i <= ac.LastTokenIndex; i++)
                        if (toks[i].TokenType == TSqlTokenType.Not) notNull = true;
                    s += $", ALTER COLUMN {col} " + (notNull ? "SET NOT NULL" : "DROP NOT NULL");
                }
                return s;
            }
            case DropIndexClause dic: return Emit(dic.Index);
            case ExistsPredicate ep:     // its range may start after the EXISTS keyword
                if (toks[ep.FirstTokenIndex].TokenType == TSqlTokenType.Exists) return null;
                return PrevSignificant(ep.FirstTokenIndex) >= rootFirst && toks[PrevSignificant(ep.FirstTokenIndex)].TokenType == TSqlTokenType.Exists
                    ? null : "EXISTS " + Emit(ep.Subquery);
            case BackwardsCompatibleDropIndexClause bc: return Ident(bc.Index.BaseIdentifier.Value);
        }
        return null;
    }

    string Args(FunctionCall fc, int skip = 0) => string.Join(", ", fc.Parameters.Skip(skip).Select(Emit));

    string Function(FunctionCall fc)
    {
        var name = fc.FunctionName.Value.ToUpperInvariant();
        // geometry.STIsValid(): SQL Server's serialised geometry carries its validity in the flags
        // byte after the SRID and version (0x04)
        if (fc.CallTarget is MultiPartIdentifierCallTarget geo && name == "STISVALID" && fc.Parameters.Count == 0)
        {
            var column = string.Join(".", geo.MultiPartIdentifier.Identifiers.Select(i => Ident(i.Value)));
            return $"(CASE WHEN {column} IS NULL THEN NULL WHEN (get_byte({column}, 5) & 4) <> 0 THEN 1 ELSE 0 END)";
        }
        // dbo.f(...): a user function, made in the database's own schema
        if (fc.CallTarget is MultiPartIdentifierCallTarget { MultiPartIdentifier.Identifiers: [var owner] } && owner.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase))
            return $"{Ident(fc.FunctionName.Value)}({Args(fc)})";
        if (fc.CallTarget != null) return null;
        switch (name)
        {
            case "ISNULL": return $"tds.isnull({Args(fc)})";
            case "COUNT": return fc.OverClause != null ? null : $"CAST({EmitRange(fc.FirstTokenIndex, fc.LastTokenIndex, fc)} AS int)";
            case "COUNT_BIG": return $"count({(fc.Parameters.Count == 1 && fc.Parameters[0] is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard } ? "*" : (fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + Args(fc))})";
            case "SUM": return fc.OverClause != null ? null : $"tds.tsum({(fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "")}{Args(fc)})";
            case "AVG": return fc.OverClause != null ? null : $"tds.tavg({(fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "")}{Args(fc)})";
            case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                if (fc.Parameters.Count < 2) return null;
                var part = toks[fc.Parameters[0].FirstTokenIndex].Text.Trim('[', ']', '"', '\'');   // the date part is a bare word
                return $"tds.{(name == "DATENAME" ? "datepart" : name.ToLowerInvariant())}('{part.Replace("'", "")}', {Args(fc, 1)})";
            case "SCOPE_IDENTITY": return "tds.scope_identity()";
            case "LEN": case "CHARINDEX": case "GETDATE": case "GETUTCDATE": case "SYSDATETIME": case "YEAR": case "MONTH": case "DAY":
            case "OBJECT_ID": case "DB_ID": case "DB_NAME": case "COL_LENGTH": case "NEWID": case "ISNUMERIC": case "SPACE":
            case "REPLICATE": case "DATALENGTH": case "SQUARE": case "FN_MY_PERMISSIONS": case "ROUND": case "REPLACE":
                return $"tds.{name.ToLowerInvariant()}({Args(fc)})";
            case "CEILING": return $"ceil({Args(fc)})";
            // These functions all give current_user and ignore any argument, whereas in SQL Server
            // SUSER_SNAME(sid) and USER_NAME(id) return the name for the id passed.
            case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "CURRENT_USER": return "current_user";
            case "SYSUTCDATETIME": return "tds.getutcdate()";
        }
        return null;
    }

    public static string PgType(DataTypeReference dt, bool ci)
    {
        string name = dt.Name.BaseIdentifier.Value.ToLowerInvariant();
        var ps = (dt as ParameterizedDataTypeReference)?.Parameters ?? new List<Literal>();
        string p(int i) => ps.Count > i ? ps[i].Value : null;
        bool max = ps.Count > 0 && ps[0] is MaxLiteral;
        string coll = ci ? " COLLATE tds.ci" : "";
        switch (name)
        {
            case "int": case "integer": return "int";
            case "bigint": return "bigint";
            // tinyint becomes smallint, which accepts negative values and values above 255 that
            // SQL Server's tinyint (0 to 255) rejects.
            case "smallint": case "tinyint": return "smallint";
            case "bit": return "boolean";
            case "float": return p(0) != null && int.Parse(p(0)) <= 24 ? "real" : "double precision";
            case "real": return "real";
            case "decimal": case "numeric": return $"numeric({p(0) ?? "18"},{p(1) ?? "0"})";
            case "money": return "numeric(19,4)";
            case "smallmoney": return "numeric(10,4)";
            // Both become millisecond timestamps, whereas SQL Server rounds datetime to steps of
            // about 3 ms and smalldatetime to the minute.
            case "datetime": case "smalldatetime": return "timestamp(3)";
            case "datetime2": return "timestamp";
            case "datetimeoffset": return "timestamptz";
            case "date": return "date";
            case "time": return "time";
            case "uniqueidentifier": return "uuid";
            // timestamp and rowversion become plain bytea with no value filled in automatically,
            // unlike SQL Server, which sets a new row version on every insert and update.
            case "varbinary": case "binary": case "image": case "timestamp": case "rowversion": return "bytea";
            case "char": case "nchar": return $"char({p(0) ?? "1"}){coll}";
            case "varchar": case "nvarchar": return max || p(0) == null ? "text" + coll : $"varchar({p(0)}){coll}";
            // xml and sql_variant become text, so XML is not checked for being well formed and a
            // variant loses its base type, both of which SQL Server keeps.
            case "text": case "ntext": case "xml": case "sysname": case "sql_variant": return name == "sysname" ? "varchar(128)" + coll : "text" + coll;
            case "geometry": case "geography": return "bytea";
            default: return name;
        }
    }

    /// <summary>T-SQL "UPDATE x SET ... FROM ..." with x named in the FROM: the row of x is matched by ctid.</summary>
    string UpdateFrom(UpdateSpecification u)
    {
        var target = (u.Target as NamedTableReference)?.SchemaObject;
        if (target == null) return null;
        var tname = Name(target);
        string real = Emit(target), alias = null;
        foreach (var tr in u.FromClause == null ? Enumerable.Empty<NamedTableReference>() : AllTables(u.FromClause.TableReferences))
        {
            var nt = tr.SchemaObject;
            if (tr.Alias != null && tr.Alias.Value.Equals(tname, StringComparison.OrdinalIgnoreCase)) { real = Emit(nt); alias = tr.Alias.Value; break; }
            if (tr.Alias == null && Name(nt).Equals(tname, StringComparison.OrdinalIgnoreCase)) { alias = Name(nt); break; }
        }
        alias ??= OnlyReference(u.FromClause?.TableReferences, tname);
        var sets = string.Join(", ", u.SetClauses.Select(sc => sc is AssignmentSetClause a
            ? Ident(a.Column.MultiPartIdentifier.Identifiers[^1].Value) + " = " + Emit(a.NewValue) : Emit(sc)));
        string where = u.WhereClause?.SearchCondition != null ? Emit(u.WhereClause.SearchCondition) : null;
        if (u.WhereClause?.Cursor != null || u.OutputClause != null) return null;
        if (u.FromClause == null) return $"UPDATE {Emit(u.Target)} SET {sets}" + (where != null ? " WHERE " + where : "");
        var from = string.Join(", ", u.FromClause.TableReferences.Select(Emit));
        if (alias == null)   // target not in FROM: plain PostgreSQL form
            return $"UPDATE {real} SET {sets} FROM {from}" + (where != null ? " WHERE " + where : "");
        return $"UPDATE {real} AS tds_u SET {sets} FROM {from} WHERE tds_u.ctid = {Ident(alias)}.ctid" + (where != null ? $" AND ({where})" : "");
    }

    string Delete(DeleteSpecification d)
    {
        var target = (d.Target as NamedTableReference)?.SchemaObject;
        if (target == null) return null;
        string where = d.WhereClause?.SearchCondition != null ? Emit(d.WhereClause.SearchCondition) : null;
        if (d.WhereClause?.Cursor != null) return null;
        if (d.FromClause == null)
            return $"DELETE FROM {Emit(d.Target)}" + (where != null ? " WHERE " + where : "");
        var tname = Name(target);
        string real = Emit(target), alias = null;
        foreach (var tr in AllTables(d.FromClause.TableReferences))
        {
            if (tr.Alias != null && tr.Alias.Value.Equals(tname, StringComparison.OrdinalIgnoreCase)) { real = Emit(tr.SchemaObject); alias = tr.Alias.Value; break; }
            if (tr.Alias == null && Name(tr.SchemaObject).Equals(tname, StringComparison.OrdinalIgnoreCase)) { alias = tname; break; }
        }
        alias ??= OnlyReference(d.FromClause.TableReferences, tname);
        var from = string.Join(", ", d.FromClause.TableReferences.Select(Emit));
        if (alias == null) return $"DELETE FROM {real} USING {from}" + (where != null ? " WHERE " + where : "");
        return $"DELETE FROM {real} AS tds_u USING {from} WHERE tds_u.ctid = {Ident(alias)}.ctid" + (where != null ? $" AND ({where})" : "");
    }

    /// <summary>A target named by its table that the FROM holds once under an alias is that reference.</summary>
    static string OnlyReference(IEnumerable<TableReference> refs, string table)
    {
        if (refs == null) return null;
        var same = AllTables(refs).Where(t => Name(t.SchemaObject).Equals(table, StringComparison.OrdinalIgnoreCase)).ToList();
        return same.Count == 1 && same[0].Alias != null ? same[0].Alias.Value : null;
    }

    static IEnumerable<NamedTableReference> AllTables(IEnumerable<TableReference> refs)
    {
        foreach (var r in refs)
        {
            if (r is NamedTableReference n) yield return n;
            else if (r is JoinTableReference j)
                foreach (var x in AllTables(new[] { j.FirstTableReference, j.SecondTableReference })) yield return x;
            else if (r is JoinParenthesisTableReference jp)
                foreach (var x in AllTables(new[] { jp.Join })) yield return x;
        }
    }
}
