// Stand-in for DevExpress criteria parsing (DevExpress.Data.Filtering; not obtainable here):
// reads the criteria language the code writes into an operator tree.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DevExpress.Data.Filtering
{
    internal sealed class CriteriaParser
    {
        readonly string s;
        int pos;
        readonly object[] args;
        int argIndex;
        public readonly List<OperandValue> Parameters = new List<OperandValue>();

        public CriteriaParser(string text, object[] parameters) { s = text; args = parameters; }

        public CriteriaOperator ParseAll()
        {
            var r = ParseOr();
            SkipWs();
            // ParseAll throws "Unexpected end" on empty or all-blank text, whereas DevExpress's
            // CriteriaOperator.Parse returns null for such text.
            if (pos < s.Length) throw Error("Unexpected '" + s.Substring(pos) + "'");
            return r;
        }

        Exception Error(string m) { return new CriteriaParserException(m + " in criteria: " + s); }

        void SkipWs() { while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++; }

        bool Sym(string sym)
        {
            SkipWs();
            if (string.CompareOrdinal(s, pos, sym, 0, sym.Length) == 0) { pos += sym.Length; return true; }
            return false;
        }

        bool Word(string w)
        {
            SkipWs();
            if (pos + w.Length > s.Length) return false;
            if (string.Compare(s, pos, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int e = pos + w.Length;
            if (e < s.Length && (char.IsLetterOrDigit(s[e]) || s[e] == '_')) return false;
            pos = e;
            return true;
        }

        bool PeekWord(string w) { int p = pos; bool r = Word(w); pos = p; return r; }

        CriteriaOperator ParseOr()
        {
            var l = ParseAnd();
            var list = new List<CriteriaOperator> { l };
            while (Word("or") || Sym("||")) list.Add(ParseAnd());
            return list.Count == 1 ? l : new GroupOperator(GroupOperatorType.Or, list);
        }

        CriteriaOperator ParseAnd()
        {
            var l = ParseNot();
            var list = new List<CriteriaOperator> { l };
            while (Word("and") || Sym("&&")) list.Add(ParseNot());
            return list.Count == 1 ? l : new GroupOperator(GroupOperatorType.And, list);
        }

        CriteriaOperator ParseNot()
        {
            if (Word("not")) return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            SkipWs();
            if (pos < s.Length && s[pos] == '!' && !(pos + 1 < s.Length && s[pos + 1] == '=')) { pos++; return new UnaryOperator(UnaryOperatorType.Not, ParseNot()); }
            return ParseComparison();
        }

        CriteriaOperator ParseComparison()
        {
            var l = ParseAdditive();
            SkipWs();
            if (Word("is"))
            {
                bool not = Word("not");
                if (!Word("null")) throw Error("Expected null");
                CriteriaOperator r = new UnaryOperator(UnaryOperatorType.IsNull, l);
                return not ? new UnaryOperator(UnaryOperatorType.Not, r) : r;
            }
            int save = pos;
            bool negate = false;
            if (Word("not"))
            {
                if (PeekWord("in") || PeekWord("like") || PeekWord("between")) negate = true; else pos = save;
            }
            CriteriaOperator res = null;
            if (Word("in"))
            {
                if (!Sym("(")) throw Error("Expected (");
                var ops = new List<CriteriaOperator>();
                if (!Sym(")"))
                {
                    do ops.Add(ParseOr()); while (Sym(","));
                    if (!Sym(")")) throw Error("Expected )");
                }
                res = new InOperator(l, ops);
            }
            else if (Word("between"))
            {
                if (!Sym("(")) throw Error("Expected (");
                var a = ParseOr(); if (!Sym(",")) throw Error("Expected ,");
                var b = ParseOr(); if (!Sym(")")) throw Error("Expected )");
                res = new BetweenOperator(l, a, b);
            }
            else if (Word("like")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.Like);
            else if (Sym("==") || Sym("=")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.Equal);
            else if (Sym("<>") || Sym("!=")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.NotEqual);
            else if (Sym("<=")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.LessOrEqual);
            else if (Sym(">=")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.GreaterOrEqual);
            else if (Sym("<")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.Less);
            else if (Sym(">")) res = new BinaryOperator(l, ParseAdditive(), BinaryOperatorType.Greater);
            else return l;
            return negate ? new UnaryOperator(UnaryOperatorType.Not, res) : res;
        }

        CriteriaOperator ParseAdditive()
        {
            var l = ParseMul();
            while (true)
            {
                SkipWs();
                if (pos >= s.Length) return l;
                char c = s[pos];
                BinaryOperatorType t;
                if (c == '+') t = BinaryOperatorType.Plus;
                else if (c == '-') t = BinaryOperatorType.Minus;
                else if (c == '&' && !(pos + 1 < s.Length && s[pos + 1] == '&')) t = BinaryOperatorType.BitwiseAnd;
                else if (c == '|' && !(pos + 1 < s.Length && s[pos + 1] == '|')) t = BinaryOperatorType.BitwiseOr;
                else if (c == '^' && !(pos + 1 < s.Length && s[pos + 1] == '.')) t = BinaryOperatorType.BitwiseXor;
                else return l;
                pos++;
                l = new BinaryOperator(l, ParseMul(), t);
            }
        }

        CriteriaOperator ParseMul()
        {
            var l = ParseUnary();
            while (true)
            {
                SkipWs();
                if (pos >= s.Length) return l;
                char c = s[pos];
                BinaryOperatorType t;
                if (c == '*') t = BinaryOperatorType.Multiply;
                else if (c == '/') t = BinaryOperatorType.Divide;
                else if (c == '%') t = BinaryOperatorType.Modulo;
                else return l;
                pos++;
                l = new BinaryOperator(l, ParseUnary(), t);
            }
        }

        CriteriaOperator ParseUnary()
        {
            SkipWs();
            if (pos < s.Length && s[pos] == '-' && !(pos + 1 < s.Length && char.IsDigit(s[pos + 1]))) { pos++; return new UnaryOperator(UnaryOperatorType.Minus, ParseUnary()); }
            if (pos < s.Length && s[pos] == '~') { pos++; return new UnaryOperator(UnaryOperatorType.BitwiseNot, ParseUnary()); }
            return ParsePrimary();
        }

        static readonly string[] AggNames = { "Count", "Sum", "Avg", "Max", "Min", "Exists", "Single" };

        static bool IsAggregateName(string n, out Aggregate a)
        {
            foreach (var x in AggNames)
                if (string.Equals(x, n, StringComparison.OrdinalIgnoreCase)) { a = (Aggregate)Enum.Parse(typeof(Aggregate), x); return true; }
            a = Aggregate.Count;
            return false;
        }

        CriteriaOperator ParsePrimary()
        {
            SkipWs();
            if (pos >= s.Length) throw Error("Unexpected end");
            char c = s[pos];
            if (c == '(') { pos++; var r = ParseOr(); if (!Sym(")")) throw Error("Expected )"); return r; }
            if (c == '?')
            {
                pos++;
                var p = new OperandParameter(args != null && argIndex < args.Length ? args[argIndex] : null);
                argIndex++;
                Parameters.Add(p);
                return p;
            }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (true)
                {
                    if (pos >= s.Length) throw Error("Unterminated string");
                    if (s[pos] == '\'') { if (pos + 1 < s.Length && s[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; } pos++; break; }
                    sb.Append(s[pos++]);
                }
                if (pos < s.Length && s[pos] == 'c' && sb.Length == 1 && !(pos + 1 < s.Length && char.IsLetterOrDigit(s[pos + 1]))) { pos++; return new OperandValue(sb[0]); }
                return new OperandValue(sb.ToString());
            }
            if (c == '#')
            {
                int e = s.IndexOf('#', pos + 1);
                if (e < 0) throw Error("Unterminated date");
                var txt = s.Substring(pos + 1, e - pos - 1);
                pos = e + 1;
                return new OperandValue(DateTime.Parse(txt, CultureInfo.InvariantCulture));
            }
            if (c == '{')
            {
                // If there is no closing '}', IndexOf gives -1 and Substring throws
                // ArgumentOutOfRangeException. DevExpress instead reports malformed criteria text
                // as a CriteriaParserException.
                int e = s.IndexOf('}', pos + 1);
                var txt = s.Substring(pos + 1, e - pos - 1);
                pos = e + 1;
                return new OperandValue(Guid.Parse(txt));
            }
            if (char.IsDigit(c) || (c == '-' && pos + 1 < s.Length && char.IsDigit(s[pos + 1])) || (c == '.' && pos + 1 < s.Length && char.IsDigit(s[pos + 1]))) return ParseNumber();
            if (c == '[')
            {
                var name = ReadBracket();
                CriteriaOperator target;
                if (name.StartsWith("<", StringComparison.Ordinal) && name.EndsWith(">", StringComparison.Ordinal))
                {
                    var join = new AggregateOperand { JoinTypeName = name.Substring(1, name.Length - 2) };
                    return ParseCollectionTail(join);
                }
                // [A].[B] continues the path
                while (true)
                {
                    int save = pos;
                    SkipWs();
                    if (pos + 1 < s.Length && s[pos] == '.' && s[pos + 1] == '[') { pos++; name += "." + ReadBracket(); continue; }
                    pos = save;
                    break;
                }
                target = new OperandProperty(name);
                SkipWs();
                if (pos < s.Length && s[pos] == '[')
                    return ParseCollectionTail(new AggregateOperand { CollectionProperty = (OperandProperty)target });
                if (TryAggregateSuffix(out var agg, out var expr))
                    return new AggregateOperand((OperandProperty)target, expr, agg, null);
                return target;
            }
            if (char.IsLetter(c) || c == '_' || c == '^')
            {
                int st = pos;
                while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || s[pos] == '_' || s[pos] == '.' || s[pos] == '^')) pos++;
                var id = s.Substring(st, pos - st);
                SkipWs();
                if (pos < s.Length && s[pos] == '(' && id.IndexOf('.') < 0)
                {
                    pos++;
                    var ops = new List<CriteriaOperator>();
                    if (!Sym(")"))
                    {
                        do ops.Add(ParseOr()); while (Sym(","));
                        if (!Sym(")")) throw Error("Expected )");
                    }
                    if (IsAggregateName(id, out var a) && a != Aggregate.Exists)
                        return new AggregateOperand(null, ops.Count > 0 ? ops[0] : null, a, null);
                    return new FunctionOperator(id, ops);
                }
                switch (id.ToLowerInvariant())
                {
                    case "true": return new OperandValue(true);
                    case "false": return new OperandValue(false);
                    case "null": return new OperandValue(null);
                }
                // Coll.Count() style
                int dot = id.LastIndexOf('.');
                if (dot > 0 && pos < s.Length && s[pos] == '(' && IsAggregateName(id.Substring(dot + 1), out var ag))
                {
                    pos++;
                    CriteriaOperator expr = null;
                    if (!Sym(")")) { expr = ParseOr(); if (!Sym(")")) throw Error("Expected )"); }
                    return new AggregateOperand(new OperandProperty(id.Substring(0, dot)), expr, ag, null);
                }
                var prop = new OperandProperty(id);
                if (pos < s.Length && s[pos] == '[') return ParseCollectionTail(new AggregateOperand { CollectionProperty = prop });
                return prop;
            }
            throw Error("Unexpected '" + c + "'");
        }

        string ReadBracket()
        {
            // at '[' ; brackets may nest in free joins only at the outer level, names hold no ']'
            pos++;
            int e = s.IndexOf(']', pos);
            if (e < 0) throw Error("Unterminated [");
            var n = s.Substring(pos, e - pos).Trim();
            pos = e + 1;
            return n;
        }

        CriteriaOperator ParseCollectionTail(AggregateOperand agg)
        {
            SkipWs();
            if (pos < s.Length && s[pos] == '[')
            {
                pos++;
                SkipWs();
                if (pos < s.Length && s[pos] == ']') pos++;
                else
                {
                    agg.Condition = ParseOr();
                    if (!Sym("]")) throw Error("Expected ]");
                }
            }
            if (TryAggregateSuffix(out var a, out var expr)) { agg.AggregateType = a; agg.AggregatedExpression = expr; }
            else agg.AggregateType = Aggregate.Exists;
            return agg;
        }

        bool TryAggregateSuffix(out Aggregate a, out CriteriaOperator expr)
        {
            a = Aggregate.Exists; expr = null;
            int save = pos;
            SkipWs();
            if (pos < s.Length && s[pos] == '.')
            {
                pos++;
                int st = pos;
                while (pos < s.Length && char.IsLetter(s[pos])) pos++;
                var n = s.Substring(st, pos - st);
                if (IsAggregateName(n, out a) && Sym("("))
                {
                    if (!Sym(")")) { expr = ParseOr(); if (!Sym(")")) throw Error("Expected )"); }
                    return true;
                }
            }
            pos = save;
            return false;
        }

        CriteriaOperator ParseNumber()
        {
            int st = pos;
            if (s[pos] == '-') pos++;
            while (pos < s.Length && (char.IsDigit(s[pos]) || s[pos] == '.')) pos++;
            if (pos < s.Length && (s[pos] == 'e' || s[pos] == 'E') && pos + 1 < s.Length && (char.IsDigit(s[pos + 1]) || s[pos + 1] == '-' || s[pos + 1] == '+'))
            {
                pos += 2;
                while (pos < s.Length && char.IsDigit(s[pos])) pos++;
            }
            var txt = s.Substring(st, pos - st);
            char suf = pos < s.Length ? char.ToLowerInvariant(s[pos]) : '\0';
            if (suf == 'm') { pos++; return new OperandValue(decimal.Parse(txt, NumberStyles.Float, CultureInfo.InvariantCulture)); }
            if (suf == 'f') { pos++; return new OperandValue(float.Parse(txt, NumberStyles.Float, CultureInfo.InvariantCulture)); }
            if (suf == 'd') { pos++; return new OperandValue(double.Parse(txt, NumberStyles.Float, CultureInfo.InvariantCulture)); }
            if (suf == 'l') { pos++; return new OperandValue(long.Parse(txt, CultureInfo.InvariantCulture)); }
            if (txt.IndexOf('.') >= 0 || txt.IndexOf('e') >= 0 || txt.IndexOf('E') >= 0) return new OperandValue(double.Parse(txt, NumberStyles.Float, CultureInfo.InvariantCulture));
            if (int.TryParse(txt, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i)) return new OperandValue(i);
            return new OperandValue(long.Parse(txt, CultureInfo.InvariantCulture));
        }
    }
}
