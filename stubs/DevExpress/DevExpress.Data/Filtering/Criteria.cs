// Stand-in for DevExpress criteria operators (DevExpress.Data.Filtering; not obtainable here):
// the operator tree the code builds or parses from the criteria language, its text form, and an
// evaluator over objects (persistent objects, view records, plain objects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.Data.Filtering
{
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like, BitwiseAnd, BitwiseOr, BitwiseXor, Divide, Modulo, Multiply, Plus, Minus }
    public enum GroupOperatorType { And, Or }
    public enum UnaryOperatorType { BitwiseNot, Plus, Minus, Not, IsNull }
    public enum Aggregate { Exists, Count, Max, Min, Avg, Sum, Single }
    /// <summary>
    /// The FunctionOperatorType enum in DevExpress has many more members, such as GetDate and
    /// AddDays. With this shorter list, a name such as GetDate falls to Custom in the name-based
    /// constructor. Evaluation still runs GetDate, because it dispatches on Name rather than on
    /// OperatorType.
    /// </summary>
    public enum FunctionOperatorType { None, Iif, IsNull, IsNullOrEmpty, Len, Upper, Lower, Trim, Concat, Substring, Contains, StartsWith, EndsWith, ToStr, ToInt, ToDouble, ToDecimal, GetYear, GetMonth, GetDay, Now, Today, Abs, Round, Custom }

    /// <summary>Base of every criteria node.</summary>
    public abstract class CriteriaOperator
    {
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (criteria == null || criteria.Trim().Length == 0) return null;
            var p = new CriteriaParser(criteria, parameters);
            return p.ParseAll();
        }

        public static CriteriaOperator Parse(string criteria, out OperandValue[] criteriaParametersList)
        {
            if (criteria == null || criteria.Trim().Length == 0) { criteriaParametersList = new OperandValue[0]; return null; }
            var p = new CriteriaParser(criteria, null);
            var r = p.ParseAll();
            criteriaParametersList = p.Parameters.ToArray();
            return r;
        }

        public static CriteriaOperator And(params CriteriaOperator[] operands) { return Combine(GroupOperatorType.And, operands); }
        public static CriteriaOperator And(IEnumerable<CriteriaOperator> operands) { return Combine(GroupOperatorType.And, operands.ToArray()); }
        public static CriteriaOperator Or(params CriteriaOperator[] operands) { return Combine(GroupOperatorType.Or, operands); }
        public static CriteriaOperator Or(IEnumerable<CriteriaOperator> operands) { return Combine(GroupOperatorType.Or, operands.ToArray()); }

        static CriteriaOperator Combine(GroupOperatorType t, CriteriaOperator[] ops)
        {
            var list = ops.Where(o => !ReferenceEquals(o, null)).ToList();
            if (list.Count == 0) return null;
            if (list.Count == 1) return list[0];
            return new GroupOperator(t, list);
        }

        public static string ToString(CriteriaOperator op) { return ReferenceEquals(op, null) ? string.Empty : op.ToString(); }

        public static CriteriaOperator operator &(CriteriaOperator a, CriteriaOperator b) { return And(a, b); }
        public static CriteriaOperator operator |(CriteriaOperator a, CriteriaOperator b) { return Or(a, b); }
        public static CriteriaOperator operator !(CriteriaOperator a) { return new UnaryOperator(UnaryOperatorType.Not, a); }

        /// <summary>Value of this node for the given object (the current row).</summary>
        public object Evaluate(object target) { return CriteriaEvaluator.Eval(this, new EvalContext(target, null)); }
        public bool Fit(object target) { return CriteriaEvaluator.IsTrue(Evaluate(target)); }

        internal abstract void Write(StringBuilder sb);
        /// <summary>
        /// Unlike DevExpress, CriteriaOperator has no Equals or GetHashCode override here. Two
        /// trees built with the same content are therefore equal only when they are the same
        /// instance.
        /// </summary>
        public override string ToString() { var sb = new StringBuilder(); Write(sb); return sb.ToString(); }

        internal static void WriteOperand(StringBuilder sb, CriteriaOperator op)
        {
            if (ReferenceEquals(op, null)) { sb.Append("null"); return; }
            bool paren = op is GroupOperator || op is BinaryOperator || op is BetweenOperator || op is InOperator || (op is UnaryOperator u && u.OperatorType == UnaryOperatorType.Not);
            if (paren) sb.Append('(');
            op.Write(sb);
            if (paren) sb.Append(')');
        }
    }

    public class OperandProperty : CriteriaOperator
    {
        public string PropertyName { get; set; }
        public OperandProperty() { }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        internal override void Write(StringBuilder sb) { sb.Append('[').Append(PropertyName).Append(']'); }
    }

    public class OperandValue : CriteriaOperator
    {
        public object Value { get; set; }
        public OperandValue() { }
        public OperandValue(object value) { Value = value; }
        internal override void Write(StringBuilder sb) { WriteValue(sb, Value); }

        internal static void WriteValue(StringBuilder sb, object v)
        {
            if (v == null || v is DBNull) sb.Append("null");
            else if (v is string s) sb.Append('\'').Append(s.Replace("'", "''")).Append('\'');
            else if (v is char c) sb.Append('\'').Append(c == '\'' ? "''" : c.ToString()).Append("'c");
            else if (v is bool b) sb.Append(b ? "True" : "False");
            else if (v is DateTime d) sb.Append('#').Append(d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)).Append('#');
            else if (v is Guid g) sb.Append("{").Append(g.ToString()).Append("}");
            else if (v is Enum e) sb.Append(Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture));
            else if (v is decimal m) sb.Append(m.ToString(CultureInfo.InvariantCulture)).Append('m');
            else if (v is double dd) { var t = dd.ToString("R", CultureInfo.InvariantCulture); sb.Append(t.Contains(".") || t.Contains("E") ? t : t + ".0"); }
            else if (v is float f) sb.Append(f.ToString("R", CultureInfo.InvariantCulture)).Append('f');
            else if (v is long l) sb.Append(l.ToString(CultureInfo.InvariantCulture)).Append('L');
            else if (v is IFormattable fm) sb.Append(fm.ToString(null, CultureInfo.InvariantCulture));
            else sb.Append('\'').Append(v.ToString().Replace("'", "''")).Append('\'');
        }
    }

    /// <summary>A '?' placeholder filled from Parse's arguments.</summary>
    public class OperandParameter : OperandValue
    {
        public OperandParameter() { }
        public OperandParameter(object value) : base(value) { }
    }

    public class ConstantValue : OperandValue
    {
        public ConstantValue(object value) : base(value) { }
    }

    public class BinaryOperator : CriteriaOperator
    {
        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }
        public BinaryOperator() { }
        public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type) { LeftOperand = left; RightOperand = right; OperatorType = type; }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) : this(new OperandProperty(propertyName), value as CriteriaOperator ?? new OperandValue(value), type) { }
        public BinaryOperator(string propertyName, object value) : this(propertyName, value, BinaryOperatorType.Equal) { }

        internal static string Symbol(BinaryOperatorType t)
        {
            switch (t)
            {
                case BinaryOperatorType.Equal: return "=";
                case BinaryOperatorType.NotEqual: return "<>";
                case BinaryOperatorType.Greater: return ">";
                case BinaryOperatorType.Less: return "<";
                case BinaryOperatorType.LessOrEqual: return "<=";
                case BinaryOperatorType.GreaterOrEqual: return ">=";
                case BinaryOperatorType.Like: return "Like";
                case BinaryOperatorType.BitwiseAnd: return "&";
                case BinaryOperatorType.BitwiseOr: return "|";
                case BinaryOperatorType.BitwiseXor: return "^";
                case BinaryOperatorType.Divide: return "/";
                case BinaryOperatorType.Modulo: return "%";
                case BinaryOperatorType.Multiply: return "*";
                case BinaryOperatorType.Plus: return "+";
                default: return "-";
            }
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, LeftOperand);
            sb.Append(' ').Append(Symbol(OperatorType)).Append(' ');
            WriteOperand(sb, RightOperand);
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();
        public GroupOperator() { }
        public GroupOperator(params CriteriaOperator[] operands) : this(GroupOperatorType.And, operands) { }
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) : this(type, (IEnumerable<CriteriaOperator>)operands) { }
        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator> operands)
        {
            OperatorType = type;
            Operands.AddRange(operands.Where(o => !ReferenceEquals(o, null)));
        }

        internal override void Write(StringBuilder sb)
        {
            for (int i = 0; i < Operands.Count; i++)
            {
                if (i > 0) sb.Append(OperatorType == GroupOperatorType.And ? " And " : " Or ");
                WriteOperand(sb, Operands[i]);
            }
        }
    }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperatorType OperatorType { get; set; }
        public CriteriaOperator Operand { get; set; }
        public UnaryOperator() { }
        public UnaryOperator(UnaryOperatorType type, CriteriaOperator operand) { OperatorType = type; Operand = operand; }
        public UnaryOperator(UnaryOperatorType type, string propertyName) : this(type, new OperandProperty(propertyName)) { }

        internal override void Write(StringBuilder sb)
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.IsNull: WriteOperand(sb, Operand); sb.Append(" Is Null"); break;
                case UnaryOperatorType.Not: sb.Append("Not "); WriteOperand(sb, Operand); break;
                case UnaryOperatorType.Minus: sb.Append('-'); WriteOperand(sb, Operand); break;
                case UnaryOperatorType.BitwiseNot: sb.Append('~'); WriteOperand(sb, Operand); break;
                default: sb.Append('+'); WriteOperand(sb, Operand); break;
            }
        }
    }

    public class InOperator : CriteriaOperator
    {
        public CriteriaOperator LeftOperand { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();
        public InOperator() { }
        public InOperator(CriteriaOperator left, IEnumerable<CriteriaOperator> operands) { LeftOperand = left; Operands.AddRange(operands); }
        public InOperator(string propertyName, IEnumerable values)
        {
            LeftOperand = new OperandProperty(propertyName);
            foreach (var v in values) Operands.Add(v as CriteriaOperator ?? new OperandValue(v));
        }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, LeftOperand);
            sb.Append(" In (");
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); WriteOperand(sb, Operands[i]); }
            sb.Append(')');
        }
    }

    public class BetweenOperator : CriteriaOperator
    {
        public CriteriaOperator TestExpression { get; set; }
        public CriteriaOperator BeginExpression { get; set; }
        public CriteriaOperator EndExpression { get; set; }
        public BetweenOperator() { }
        public BetweenOperator(CriteriaOperator test, CriteriaOperator begin, CriteriaOperator end) { TestExpression = test; BeginExpression = begin; EndExpression = end; }
        public BetweenOperator(string propertyName, object begin, object end) : this(new OperandProperty(propertyName), new OperandValue(begin), new OperandValue(end)) { }

        internal override void Write(StringBuilder sb)
        {
            WriteOperand(sb, TestExpression); sb.Append(" Between("); WriteOperand(sb, BeginExpression); sb.Append(", "); WriteOperand(sb, EndExpression); sb.Append(')');
        }
    }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperatorType OperatorType { get; set; }
        public string Name { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();
        public FunctionOperator() { }
        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Name = type.ToString(); Operands.AddRange(operands); }
        /// <summary>
        /// In DevExpress, FunctionOperator has no Name property. A custom function carries its name
        /// as a leading OperandValue among its operands. Here the name is kept in Name, Operands
        /// holds only the arguments, and Write prints Name followed by them.
        /// </summary>
        internal FunctionOperator(string name, IEnumerable<CriteriaOperator> operands)
        {
            Name = name;
            FunctionOperatorType t;
            OperatorType = Enum.TryParse(name, true, out t) ? t : FunctionOperatorType.Custom;
            Operands.AddRange(operands);
        }

        internal override void Write(StringBuilder sb)
        {
            sb.Append(Name).Append('(');
            for (int i = 0; i < Operands.Count; i++) { if (i > 0) sb.Append(", "); WriteOperand(sb, Operands[i]); }
            sb.Append(')');
        }
    }

    /// <summary>
    /// An aggregate: over the rows of the current set (top-level Sum(x) in views), over a
    /// collection property ([Children][cond].Count()), or over a free join ([&lt;Type&gt;][cond]).
    /// </summary>
    public class AggregateOperand : CriteriaOperator
    {
        public OperandProperty CollectionProperty { get; set; }
        public string JoinTypeName { get; set; }
        public CriteriaOperator Condition { get; set; }
        public Aggregate AggregateType { get; set; }
        public CriteriaOperator AggregatedExpression { get; set; }
        public AggregateOperand() { }
        public AggregateOperand(OperandProperty collection, CriteriaOperator expr, Aggregate type, CriteriaOperator condition)
        { CollectionProperty = collection; AggregatedExpression = expr; AggregateType = type; Condition = condition; }
        public bool IsTopLevel { get { return ReferenceEquals(CollectionProperty, null) && JoinTypeName == null; } }

        internal override void Write(StringBuilder sb)
        {
            if (JoinTypeName != null) sb.Append("[<").Append(JoinTypeName).Append(">]");
            else if (!ReferenceEquals(CollectionProperty, null)) CollectionProperty.Write(sb);
            if (!IsTopLevel)
            {
                sb.Append('[');
                if (!ReferenceEquals(Condition, null)) Condition.Write(sb);
                sb.Append(']');
                if (AggregateType == Aggregate.Exists) return;
                sb.Append('.');
            }
            sb.Append(AggregateType).Append('(');
            if (!ReferenceEquals(AggregatedExpression, null)) AggregatedExpression.Write(sb);
            sb.Append(')');
        }
    }

    /// <summary>Reads members of the objects the evaluator meets; the persistence layer hooks in here.</summary>
    public interface ICriteriaMemberAccess
    {
        /// <summary>Returns true and the value when the target knows the member.</summary>
        bool TryGetMemberValue(string name, out object value);
    }

    /// <summary>Supplies objects of a class for free joins ([&lt;Type&gt;][...]).</summary>
    public interface ICriteriaJoinSource
    {
        IEnumerable GetJoinObjects(string typeName);
    }

    internal sealed class EvalContext
    {
        public readonly object Target;
        public readonly EvalContext Parent;
        public IList Rows;  // rows for top-level aggregates
        public EvalContext(object target, EvalContext parent) { Target = target; Parent = parent; }
    }

    /// <summary>Evaluates criteria over objects, with SQL Server-like comparisons (case-insensitive text, nulls unknown).</summary>
    public static class CriteriaEvaluator
    {
        public static object Evaluate(CriteriaOperator op, object target) { return Eval(op, new EvalContext(target, null)); }

        /// <summary>Evaluates a top-level aggregate expression over a group of rows.</summary>
        public static object EvaluateOverRows(CriteriaOperator op, IList rows)
        {
            var ctx = new EvalContext(rows.Count > 0 ? rows[0] : null, null) { Rows = rows };
            return Eval(op, ctx);
        }

        public static bool ContainsTopLevelAggregate(CriteriaOperator op)
        {
            if (ReferenceEquals(op, null)) return false;
            switch (op)
            {
                case AggregateOperand a: return a.IsTopLevel;
                case BinaryOperator b: return ContainsTopLevelAggregate(b.LeftOperand) || ContainsTopLevelAggregate(b.RightOperand);
                case UnaryOperator u: return ContainsTopLevelAggregate(u.Operand);
                case FunctionOperator f: return f.Operands.Any(ContainsTopLevelAggregate);
                case GroupOperator g: return g.Operands.Any(ContainsTopLevelAggregate);
                default: return false;
            }
        }

        public static bool IsTrue(object v)
        {
            if (v == null || v is DBNull) return false;
            if (v is bool b) return b;
            try { return Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0; } catch { return false; }
        }

        internal static object Eval(CriteriaOperator op, EvalContext ctx)
        {
            if (ReferenceEquals(op, null)) return true;
            switch (op)
            {
                case OperandValue v: return v.Value;
                case OperandProperty p: return GetPath(ctx, p.PropertyName);
                case GroupOperator g:
                    if (g.OperatorType == GroupOperatorType.And) { foreach (var o in g.Operands) if (!IsTrue(Eval(o, ctx))) return false; return true; }
                    foreach (var o in g.Operands) if (IsTrue(Eval(o, ctx))) return true;
                    return false;
                case UnaryOperator u:
                    {
                        var x = Eval(u.Operand, ctx);
                        switch (u.OperatorType)
                        {
                            case UnaryOperatorType.IsNull: return x == null || x is DBNull;
                            case UnaryOperatorType.Not: return x == null ? (object)null : !IsTrue(x);
                            case UnaryOperatorType.Minus: return x == null ? null : Arith(0, x, BinaryOperatorType.Minus);
                            case UnaryOperatorType.BitwiseNot: return x == null ? (object)null : ~Convert.ToInt64(x);
                            default: return x;
                        }
                    }
                case BinaryOperator b: return EvalBinary(b.OperatorType, Eval(b.LeftOperand, ctx), Eval(b.RightOperand, ctx));
                case InOperator i:
                    {
                        var x = Eval(i.LeftOperand, ctx);
                        foreach (var o in i.Operands) if (Compare(x, Eval(o, ctx)) == 0) return true;
                        return false;
                    }
                case BetweenOperator bt:
                    {
                        var x = Eval(bt.TestExpression, ctx);
                        var lo = Eval(bt.BeginExpression, ctx); var hi = Eval(bt.EndExpression, ctx);
                        if (IsNull(x) || IsNull(lo) || IsNull(hi)) return false;
                        return Compare(x, lo) >= 0 && Compare(x, hi) <= 0;
                    }
                case FunctionOperator f: return EvalFunction(f, ctx);
                case AggregateOperand a: return EvalAggregate(a, ctx);
            }
            throw new NotSupportedException("Criteria node " + op.GetType().Name);
        }

        static bool IsNull(object x) { return x == null || x is DBNull; }

        static object GetPath(EvalContext ctx, string path)
        {
            while (path.StartsWith("^.", StringComparison.Ordinal))
            {
                ctx = ctx.Parent ?? throw new InvalidOperationException("'^.' used outside a nested condition");
                path = path.Substring(2);
            }
            if (path == "This" || path.Length == 0) return ctx.Target;
            object cur = ctx.Target;
            foreach (var part in path.Split('.'))
            {
                if (cur == null) return null;
                if (part == "This") continue;
                cur = GetMember(cur, part);
            }
            return cur;
        }

        public static object GetMember(object target, string name)
        {
            if (target == null) return null;
            if (name == "This") return target;
            if (target is ICriteriaMemberAccess ma && ma.TryGetMemberValue(name, out var v)) return v;
            if (target is System.Data.DataRowView drv) return drv.Row.Table.Columns.Contains(name) ? NullIfDb(drv[name]) : null;
            if (target is System.Data.DataRow dr) return dr.Table.Columns.Contains(name) ? NullIfDb(dr[name]) : null;
            if (target is IDictionary<string, object> dict) return dict.TryGetValue(name, out var dv) ? dv : null;
            var pd = System.ComponentModel.TypeDescriptor.GetProperties(target).Find(name, true);
            if (pd != null) return pd.GetValue(target);
            var fi = target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            if (fi != null) return fi.GetValue(target);
            throw new InvalidPropertyPathException("Property '" + name + "' not found on " + target.GetType().Name);
        }

        static object NullIfDb(object v) { return v is DBNull ? null : v; }

        internal static object EvalBinary(BinaryOperatorType t, object l, object r)
        {
            switch (t)
            {
                case BinaryOperatorType.Equal: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) == 0;
                case BinaryOperatorType.NotEqual: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) != 0;
                case BinaryOperatorType.Greater: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) > 0;
                case BinaryOperatorType.GreaterOrEqual: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) >= 0;
                case BinaryOperatorType.Less: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) < 0;
                case BinaryOperatorType.LessOrEqual: if (IsNull(l) || IsNull(r)) return false; return Compare(l, r) <= 0;
                case BinaryOperatorType.Like: if (IsNull(l) || IsNull(r)) return false; return Like(Convert.ToString(l, CultureInfo.InvariantCulture), Convert.ToString(r, CultureInfo.InvariantCulture));
                default:
                    if (IsNull(l) || IsNull(r)) return null;
                    return Arith(l, r, t);
            }
        }

        static bool Like(string s, string pattern)
        {
            var rx = new StringBuilder("^");
            foreach (char c in pattern)
            {
                if (c == '%') rx.Append(".*");
                else if (c == '_') rx.Append('.');
                else rx.Append(System.Text.RegularExpressions.Regex.Escape(c.ToString()));
            }
            rx.Append('$');
            return System.Text.RegularExpressions.Regex.IsMatch(s, rx.ToString(), System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        static bool IsNumeric(object o)
        {
            return o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong || o is float || o is double || o is decimal || o is Enum || o is bool;
        }

        static object Key(object o)
        {
            // persistent objects compare by their key value
            if (o is IKeyedObject k) return k.KeyValue;
            return o;
        }

        public static int Compare(object a, object b)
        {
            a = Key(a); b = Key(b);
            if (IsNull(a) && IsNull(b)) return 0;
            if (IsNull(a)) return -1;
            if (IsNull(b)) return 1;
            if (a is char ca) a = ca.ToString();
            if (b is char cb) b = cb.ToString();
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
            if (IsNumeric(a) && IsNumeric(b))
            {
                if (a is double || a is float || b is double || b is float)
                    return Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(b, CultureInfo.InvariantCulture));
                return ToDecimal(a).CompareTo(ToDecimal(b));
            }
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            if (a is Guid ga && b is Guid gb) return ga.CompareTo(gb);
            if (a is Guid || b is Guid)
            {
                Guid x, y;
                if (Guid.TryParse(a.ToString(), out x) && Guid.TryParse(b.ToString(), out y)) return x.CompareTo(y);
            }
            if (a is string || b is string)
            {
                // number against text: compare as numbers when the text is one (as SQL Server converts)
                if (IsNumeric(a) && decimal.TryParse((string)b, NumberStyles.Any, CultureInfo.InvariantCulture, out var db2)) return ToDecimal(a).CompareTo(db2);
                if (IsNumeric(b) && decimal.TryParse((string)a, NumberStyles.Any, CultureInfo.InvariantCulture, out var da2)) return da2.CompareTo(ToDecimal(b));
                if (a is DateTime && DateTime.TryParse((string)b, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dt2)) return ((DateTime)a).CompareTo(dt2);
                if (b is DateTime && DateTime.TryParse((string)a, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dt1)) return dt1.CompareTo((DateTime)b);
                return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            }
            if (a is IComparable c && a.GetType() == b.GetType()) return c.CompareTo(b);
            return Equals(a, b) ? 0 : string.CompareOrdinal(a.ToString(), b.ToString());
        }

        static decimal ToDecimal(object o)
        {
            if (o is Enum) return Convert.ToInt64(o);
            if (o is bool bb) return bb ? 1 : 0;
            try { return Convert.ToDecimal(o, CultureInfo.InvariantCulture); }
            catch (OverflowException) { return Convert.ToDouble(o) > 0 ? decimal.MaxValue : decimal.MinValue; }
        }

        static object Arith(object l, object r, BinaryOperatorType t)
        {
            if (t == BinaryOperatorType.Plus && (l is string || r is string)) return Convert.ToString(l, CultureInfo.InvariantCulture) + Convert.ToString(r, CultureInfo.InvariantCulture);
            if (t == BinaryOperatorType.BitwiseAnd) return Convert.ToInt64(Key(l)) & Convert.ToInt64(Key(r));
            if (t == BinaryOperatorType.BitwiseOr) return Convert.ToInt64(Key(l)) | Convert.ToInt64(Key(r));
            if (t == BinaryOperatorType.BitwiseXor) return Convert.ToInt64(Key(l)) ^ Convert.ToInt64(Key(r));
            if (l is DateTime dl && r is TimeSpan ts) return t == BinaryOperatorType.Minus ? dl - ts : dl + ts;
            if (l is DateTime d1 && r is DateTime d2 && t == BinaryOperatorType.Minus) return d1 - d2;
            bool useDouble = l is double || l is float || r is double || r is float;
            bool useInt = !useDouble && IsIntegral(l) && IsIntegral(r);
            if (useDouble)
            {
                double a = Convert.ToDouble(l, CultureInfo.InvariantCulture), b = Convert.ToDouble(r, CultureInfo.InvariantCulture);
                switch (t) { case BinaryOperatorType.Plus: return a + b; case BinaryOperatorType.Minus: return a - b; case BinaryOperatorType.Multiply: return a * b; case BinaryOperatorType.Divide: return a / b; default: return a % b; }
            }
            if (useInt)
            {
                long a = Convert.ToInt64(l), b = Convert.ToInt64(r);
                object res;
                switch (t) { case BinaryOperatorType.Plus: res = a + b; break; case BinaryOperatorType.Minus: res = a - b; break; case BinaryOperatorType.Multiply: res = a * b; break; case BinaryOperatorType.Divide: res = a / b; break; default: res = a % b; break; }
                if (!(l is long) && !(r is long) && (long)res >= int.MinValue && (long)res <= int.MaxValue) return (int)(long)res;
                return res;
            }
            {
                decimal a = ToDecimal(l), b = ToDecimal(r);
                switch (t) { case BinaryOperatorType.Plus: return a + b; case BinaryOperatorType.Minus: return a - b; case BinaryOperatorType.Multiply: return a * b; case BinaryOperatorType.Divide: return a / b; default: return a % b; }
            }
        }

        static bool IsIntegral(object o) { return o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is Enum || o is bool; }

        static object EvalFunction(FunctionOperator f, EvalContext ctx)
        {
            var name = f.Name.ToLowerInvariant();
            Func<int, object> arg = i => Eval(f.Operands[i], ctx);
            switch (name)
            {
                case "iif":
                    for (int i = 0; i + 1 < f.Operands.Count; i += 2)
                        if (IsTrue(arg(i))) return arg(i + 1);
                    return f.Operands.Count % 2 == 1 ? arg(f.Operands.Count - 1) : null;
                case "isnull":
                    if (f.Operands.Count == 1) return IsNull(arg(0));
                    { var v = arg(0); return IsNull(v) ? arg(1) : v; }
                case "isnullorempty": { var v = arg(0); return IsNull(v) || (v is string s && s.Length == 0); }
                case "len": { var v = arg(0); return IsNull(v) ? (object)null : Convert.ToString(v).Length; }
                case "upper": { var v = arg(0); return IsNull(v) ? null : Convert.ToString(v).ToUpperInvariant(); }
                case "lower": { var v = arg(0); return IsNull(v) ? null : Convert.ToString(v).ToLowerInvariant(); }
                case "trim": { var v = arg(0); return IsNull(v) ? null : Convert.ToString(v).Trim(); }
                case "concat": return string.Concat(f.Operands.Select((o, i) => Convert.ToString(arg(i), CultureInfo.InvariantCulture)));
                case "contains": { var v = arg(0); var s = arg(1); return !IsNull(v) && !IsNull(s) && Convert.ToString(v).IndexOf(Convert.ToString(s), StringComparison.OrdinalIgnoreCase) >= 0; }
                case "startswith": { var v = arg(0); var s = arg(1); return !IsNull(v) && !IsNull(s) && Convert.ToString(v).StartsWith(Convert.ToString(s), StringComparison.OrdinalIgnoreCase); }
                case "endswith": { var v = arg(0); var s = arg(1); return !IsNull(v) && !IsNull(s) && Convert.ToString(v).EndsWith(Convert.ToString(s), StringComparison.OrdinalIgnoreCase); }
                case "substring": { var v = Convert.ToString(arg(0)); int st = Convert.ToInt32(arg(1)); return f.Operands.Count > 2 ? v.Substring(st, Math.Min(Convert.ToInt32(arg(2)), v.Length - st)) : v.Substring(st); }
                case "tostr": { var v = arg(0); return IsNull(v) ? null : Convert.ToString(v, CultureInfo.InvariantCulture); }
                case "toint": return Convert.ToInt32(arg(0), CultureInfo.InvariantCulture);
                case "todouble": return Convert.ToDouble(arg(0), CultureInfo.InvariantCulture);
                case "todecimal": return Convert.ToDecimal(arg(0), CultureInfo.InvariantCulture);
                case "getyear": { var v = arg(0); return IsNull(v) ? (object)null : ((DateTime)v).Year; }
                case "getmonth": { var v = arg(0); return IsNull(v) ? (object)null : ((DateTime)v).Month; }
                case "getday": { var v = arg(0); return IsNull(v) ? (object)null : ((DateTime)v).Day; }
                case "getdate": { var v = arg(0); return IsNull(v) ? (object)null : ((DateTime)v).Date; }
                case "now": return DateTime.Now;
                case "today": return DateTime.Today;
                case "localdatetimetoday": return DateTime.Today;
                case "abs": { var v = arg(0); return IsNull(v) ? null : Arith(0, v, BinaryOperatorType.Plus) is object o && Compare(o, 0) < 0 ? Arith(0, v, BinaryOperatorType.Minus) : v; }
                case "round": { var v = arg(0); int d = f.Operands.Count > 1 ? Convert.ToInt32(arg(1)) : 0; return IsNull(v) ? null : (object)Math.Round(Convert.ToDecimal(v), d); }
            }
            throw new NotSupportedException("Criteria function " + f.Name);
        }

        static object EvalAggregate(AggregateOperand a, EvalContext ctx)
        {
            IEnumerable source;
            EvalContext outer = ctx;
            if (a.IsTopLevel)
            {
                source = ctx.Rows ?? (IEnumerable)new object[0];
                outer = ctx.Parent;
            }
            else if (a.JoinTypeName != null)
            {
                var js = FindJoinSource(ctx) ?? throw new InvalidOperationException("Free join [<" + a.JoinTypeName + ">] needs a session");
                source = js.GetJoinObjects(a.JoinTypeName);
            }
            else
            {
                source = GetPath(ctx, a.CollectionProperty.PropertyName) as IEnumerable ?? new object[0];
            }
            var values = new List<object>();
            int count = 0;
            foreach (var item in source)
            {
                var inner = new EvalContext(item, a.IsTopLevel ? outer : ctx);
                if (!ReferenceEquals(a.Condition, null) && !IsTrue(Eval(a.Condition, inner))) continue;
                count++;
                if (a.AggregateType == Aggregate.Exists) return true;
                if (!ReferenceEquals(a.AggregatedExpression, null)) { var v = Eval(a.AggregatedExpression, inner); if (!IsNull(v)) values.Add(v); }
            }
            switch (a.AggregateType)
            {
                case Aggregate.Exists: return false;
                case Aggregate.Count: return count;
                case Aggregate.Sum:
                    {
                        object s = null;
                        foreach (var v in values) s = s == null ? v : Arith(s, v, BinaryOperatorType.Plus);
                        return s;
                    }
                case Aggregate.Avg:
                    if (values.Count == 0) return null;
                    if (values.Any(v => v is double || v is float)) return values.Average(v => Convert.ToDouble(v));
                    return values.Average(v => ToDecimal(v));
                case Aggregate.Max: return values.Count == 0 ? null : values.Aggregate((x, y) => Compare(x, y) >= 0 ? x : y);
                case Aggregate.Min: return values.Count == 0 ? null : values.Aggregate((x, y) => Compare(x, y) <= 0 ? x : y);
                default: return values.Count == 1 ? values[0] : null;
            }
        }

        static ICriteriaJoinSource FindJoinSource(EvalContext ctx)
        {
            for (var c = ctx; c != null; c = c.Parent)
                if (c.Target is IJoinSourceProvider p) return p.JoinSource;
            return null;
        }
    }

    /// <summary>Implemented by persistent objects: the key used when objects are compared.</summary>
    public interface IKeyedObject { object KeyValue { get; } }

    /// <summary>Implemented by persistent objects: where free joins find their objects.</summary>
    public interface IJoinSourceProvider { ICriteriaJoinSource JoinSource { get; } }

    public class InvalidPropertyPathException : Exception
    {
        public InvalidPropertyPathException(string message) : base(message) { }
    }

    public class CriteriaParserException : Exception
    {
        public CriteriaParserException(string message) : base(message) { }
    }
}
